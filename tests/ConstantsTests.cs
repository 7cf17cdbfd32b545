/*
 * Checks that the opcode constants in Constants match their class-file byte values, testing five
 * opcodes one by one and the twenty load and twenty store constants through their contiguous
 * ranges.
 */
using Java_Corruptor;
using Xunit;

public class ConstantsTests
{
    [Fact]
    public void EachConstantEqualsTheClassFileByte()
    {
        Assert.Equal(0x13, Constants.Ldc_W);
        Assert.Equal(0x14, Constants.Ldc_2W);
        Assert.Equal(0xc4, Constants.Wide);
        Assert.Equal(0xc8, Constants.Goto_W);
        Assert.Equal(0xc9, Constants.Jsr_W);

        // iload_0 .. aload_3 are 0x1a..0x2d and istore_0 .. astore_3 are 0x3b..0x4e. Index i is
        // 4 * type + slot, so each type's slot 0 plus the slot gives its opcode.
        int[] loads =
        {
            Constants.Iload_0, Constants.Iload_1, Constants.Iload_2, Constants.Iload_3,
            Constants.Lload_0, Constants.Lload_1, Constants.Lload_2, Constants.Lload_3,
            Constants.Fload_0, Constants.Fload_1, Constants.Fload_2, Constants.Fload_3,
            Constants.Dload_0, Constants.Dload_1, Constants.Dload_2, Constants.Dload_3,
            Constants.Aload_0, Constants.Aload_1, Constants.Aload_2, Constants.Aload_3,
        };
        // The stores array keeps the same type-then-slot order as loads, because one index checks
        // both arrays.
        int[] stores =
        {
            Constants.Istore_0, Constants.Istore_1, Constants.Istore_2, Constants.Istore_3,
            Constants.Lstore_0, Constants.Lstore_1, Constants.Lstore_2, Constants.Lstore_3,
            Constants.Fstore_0, Constants.Fstore_1, Constants.Fstore_2, Constants.Fstore_3,
            Constants.Dstore_0, Constants.Dstore_1, Constants.Dstore_2, Constants.Dstore_3,
            Constants.Astore_0, Constants.Astore_1, Constants.Astore_2, Constants.Astore_3,
        };
        // Twenty is five types times four slots; for example, i = 9 is Fload_1, which expects 0x1a
        // + 9 = 0x23, and Fstore_1, which expects 0x3b + 9 = 0x44.
        for (int i = 0; i < 20; i++)
        {
            Assert.Equal(0x1a + i, loads[i]);
            Assert.Equal(0x3b + i, stores[i]);
        }
    }
}
