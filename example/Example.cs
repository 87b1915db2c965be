/*
 * For each argument, parses a result code by name, prints its text, then prints the message if
 * ThrowOnError throws for it.
 */
#:project ../src/DentalScanner.csproj

foreach (string argument in args)
{
	adv.Simple3dScanner.ResultCode code = System.Enum.Parse<adv.Simple3dScanner.ResultCode>(argument);
	System.Console.WriteLine(Module1.ResultCodeToText(code));
	try
	{
		Module1.ThrowOnError(code, "Scan failed: ");
	}
	catch (DentalScanner.DentalScannerException exception)
	{
		System.Console.WriteLine(exception.Message);
	}
}
