using evdelix.Backend.Database;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Maestro;
using evdelix.Backend.DbModel.System;
using evdelix.Backend.Job;
using evdelix.Backend.Model;
using evdelix.Backend.Services.Dokument;
using evdelix.Backend.Services.Dokument.UndoCreate;
using evdelix.Backend.Services.Fachdaten.Kreditnehmer;
using evdelix.Backend.Services.Job;
using evdelix.Backend.Services.Workflow;
using evdelix.Backend.Services.Workflow.Meilenstein;
using evdelix.Backend.Services.Workflow.Status;
using evdelix.Backend.Services.Workflow.Todo;
using kapHelper;

namespace evdelix.AuditAgentExport
{
	/// <summary>
	/// Holds one requested audit value: the agent id it belongs to, the query function to run by
	/// name and that function's parameters as plain strings.
	/// </summary>
	public class AuditAgentVariable
	{
		public string AuditAgentId { set; get; }
		public string FunctionName { set; get; }
		public string[] FunctionParameters { set; get; }
	}
}
