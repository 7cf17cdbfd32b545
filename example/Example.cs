#:project ../src/Java_Corruptor.csproj
// Prints the Constants field whose value equals each opcode byte given in decimal.
using System.Reflection;
using Java_Corruptor;

var fields = typeof(Constants).GetFields(BindingFlags.Public | BindingFlags.Static);
foreach (var arg in args)
{
    int b = int.Parse(arg);
    var field = fields.FirstOrDefault(f => (int)f.GetRawConstantValue()! == b);
    Console.WriteLine($"{b}: {field?.Name ?? "no constant"}");
}
