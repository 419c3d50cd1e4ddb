/*
 * Plain data holder pairing an id with a function name and parameters.
 */
namespace evdelix.AuditAgentExport
{
	public class AuditAgentVariable
	{
		public string AuditAgentId { set; get; }
		public string FunctionName { set; get; }
		public string[] FunctionParameters { set; get; }
	}
}
