// Stand-in for the vault server client API (002's part): workflows as the administrator sees them
// (states and state transitions), kept in the in-memory vault.
using System.Collections.Generic;

namespace CyviRelAPI
{
	public partial class StateAdmin
	{
		public int ID { get; set; }
		public string Name { get; set; } = "";
	}

	public partial class StatesAdmin : OneBasedCollection<StateAdmin> { }

	/// <summary>A transition between two states; FromState 0 is the entry into the workflow.</summary>
	public partial class StateTransition
	{
		public int ID { get; set; }
		public int FromState { get; set; }
		public int ToState { get; set; }
	}

	public partial class StateTransitions : OneBasedCollection<StateTransition> { }

	public partial class WorkflowAdmin
	{
		public int ID { get; set; }
		public string Name { get; set; } = "";
		public StatesAdmin States { get; set; } = new StatesAdmin();
		public StateTransitions StateTransitions { get; set; } = new StateTransitions();
	}

	public partial class ObjectClass
	{
		/// <summary>The class's workflow is forced on its objects.</summary>
		public bool ForceWorkflow { get; set; }
		public bool DefaultClass { get; set; }
	}

	public partial class VaultStore
	{
		/// <summary>Workflows by ID.</summary>
		public Dictionary<int, WorkflowAdmin> Workflows { get; } = new Dictionary<int, WorkflowAdmin>();
	}

	public partial class VaultWorkflowOperations : VaultOperationsBase
	{
		public VaultWorkflowOperations(Vault vault) : base(vault) { }

		public WorkflowAdmin GetWorkflowAdmin(int workflow)
		{
			lock (Store.Sync)
			{
				if (!Store.Workflows.TryGetValue(workflow, out var w))
					throw new VaultException("Workflow " + workflow + " not found.");
				return w;
			}
		}
	}

	public partial class Vault
	{
		public VaultWorkflowOperations WorkflowOperations => new VaultWorkflowOperations(this);
	}
}
