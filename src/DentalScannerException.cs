/*
 * Exception holding only a message, which ThrowOnError throws for failing codes.
 */
namespace DentalScanner
{
	public class DentalScannerException : System.Exception
	{
		public DentalScannerException(string message) : base(message)
		{
		}
	}
}
