/*
 * A message tagged as either an error or a warning.
 */
namespace GrapeCity.Fenlelin.Plugin
{
	public enum FenlelinErrorType
	{
		Error,
		Warning
	}

	public class FenlelinErrorInfo
	{
		public FenlelinErrorType ErrorType { get; set; }
		public string Message { get;  set; }
	}
}
