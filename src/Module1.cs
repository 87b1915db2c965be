/// <summary>
/// Converts scanner result codes into readable text and turns any non-success code into an
/// exception. ThrowOnError calls ResultCodeToText to build the message, so a prefix "Load failed: "
/// with IOError yields "Load failed: adv::Simple3dScanner::ResultCode::IOError".
/// </summary>
internal static class Module1
{
	internal static string ResultCodeToText(adv.Simple3dScanner.ResultCode scannerResultCode)
	{
		switch (scannerResultCode)
		{
			case adv.Simple3dScanner.ResultCode.Success:
				return "adv::Simple3dScanner::ResultCode::Success";
			case adv.Simple3dScanner.ResultCode.InvalidInputPointer:
				return "adv::Simple3dScanner::ResultCode::InvalidInputPointer";
			case adv.Simple3dScanner.ResultCode.InvalidPointerCast:
				return "adv::Simple3dScanner::ResultCode::InvalidPointerCast";
			case adv.Simple3dScanner.ResultCode.InvalidIndex:
				return "adv::Simple3dScanner::ResultCode::InvalidIndex";
			case adv.Simple3dScanner.ResultCode.OperationFailed:
				return "adv::Simple3dScanner::ResultCode::OperationFailed";
			case adv.Simple3dScanner.ResultCode.OperationNotAllowed:
				return "adv::Simple3dScanner::ResultCode::OperationNotAllowed";
			case adv.Simple3dScanner.ResultCode.ParameterOutOfRange:
				return "adv::Simple3dScanner::ResultCode::ParameterOutOfRange";
			case adv.Simple3dScanner.ResultCode.InvalidPath:
				return "adv::Simple3dScanner::ResultCode::InvalidPath";
			case adv.Simple3dScanner.ResultCode.IOError:
				return "adv::Simple3dScanner::ResultCode::IOError";
			case adv.Simple3dScanner.ResultCode.AlignmentFailed:
				return "adv::Simple3dScanner::ResultCode::AlignmentFailed";
			case adv.Simple3dScanner.ResultCode.ParseError:
				return "adv::Simple3dScanner::ResultCode::ParseError";
			case adv.Simple3dScanner.ResultCode.CameraError:
				return "adv::Simple3dScanner::ResultCode::CameraError";
			case adv.Simple3dScanner.ResultCode.ConfigError:
				return "adv::Simple3dScanner::ResultCode::ConfigError";
			case adv.Simple3dScanner.ResultCode.UserInterruption:
				return "adv::Simple3dScanner::ResultCode::UserInterruption";
			case adv.Simple3dScanner.ResultCode.EmptyTarget:
				return "adv::Simple3dScanner::ResultCode::EmptyTarget";
			// A value with no case here maps to an empty string, so the exception message for it
			// is just the caller's text.
			default:
				return "";
		}
	}

	internal static void ThrowOnError(adv.Simple3dScanner.ResultCode resultCode, string textAtError)
	{
		// Success is the only value that returns quietly; every other value throws, including ones
		// ResultCodeToText has no name for.
		if (resultCode != adv.Simple3dScanner.ResultCode.Success)
		{
			string description = ResultCodeToText(resultCode);
			// The prefix and the code name are joined with no separator, so the caller's text must
			// carry its own spacing or punctuation.
			throw new DentalScanner.DentalScannerException(textAtError + description);
		}
	}
}
