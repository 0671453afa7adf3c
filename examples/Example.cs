/*
 * Prints two combined operation flag values, then catches a key-configuration exception through
 * its abstract base type and prints its message.
 */
#:project ../src/DeepDiff.csproj
using DeepDiff.Configuration;
using DeepDiff.Exceptions;

Console.WriteLine(GenerateOperations.Insert | GenerateOperations.Update);
Console.WriteLine(Operations.Insert | Operations.UpdateSetValue);
try
{
  throw new NoKeyAndKeyConfigurationException(typeof(string));
}
catch (EntityConfigurationException e)
{
  Console.WriteLine(e.Message);
}
