/*
 * Tests Module1's helpers: each ResultCode maps to its SDK-qualified name, and ThrowOnError passes
 * Success but throws on CameraError with the prefix before that name.
 */
using adv.Simple3dScanner;
using Xunit;

public class Module1Tests
{
	[Fact]
	public void ResultCodeToTextNamesEveryCodeAndNothingElse()
	{
		foreach (ResultCode code in System.Enum.GetValues<ResultCode>())
		{
			Assert.Equal("adv::Simple3dScanner::ResultCode::" + code, Module1.ResultCodeToText(code));
		}
		// 99 matches no enum member, so an empty string is expected.
		Assert.Equal("", Module1.ResultCodeToText((ResultCode)99));
	}

	[Fact]
	public void ThrowOnErrorThrowsOnlyOnFailure()
	{
		Module1.ThrowOnError(ResultCode.Success, "Scan failed: ");
		DentalScanner.DentalScannerException exception = Assert.Throws<DentalScanner.DentalScannerException>(() => Module1.ThrowOnError(ResultCode.CameraError, "Scan failed: "));
		Assert.Equal("Scan failed: adv::Simple3dScanner::ResultCode::CameraError", exception.Message);
	}
}
