/*
 * Prints each numeric argument beside its HV_ERROR name; non-numbers throw.
 */
#:project ../src/PlatformDetectionWrapper.csproj
using PlatformDetectionWrapper;

foreach (var code in args)
    Console.WriteLine($"{code} {(HV_ERROR)int.Parse(code)}");
