// Stand-in for the result codes of the adv::Simple3dScanner SDK, which drives a scanner device and no registry serves.
namespace adv.Simple3dScanner
{
	public enum ResultCode
	{
		Success,
		InvalidInputPointer,
		InvalidPointerCast,
		InvalidIndex,
		OperationFailed,
		OperationNotAllowed,
		ParameterOutOfRange,
		InvalidPath,
		IOError,
		AlignmentFailed,
		ParseError,
		CameraError,
		ConfigError,
		UserInterruption,
		EmptyTarget
	}
}
