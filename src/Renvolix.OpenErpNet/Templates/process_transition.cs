using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class process_transition
	{
		private int _id;
		private ICollection<process_transition_action> _process_transition_action_ids;
		private ICollection<res_groups> _groups_id;
		private string _name;
		private string _note;
		private int? _source_node_id;
		private int? _target_node_id;
		private ICollection<workflow_transition> _workflow_transition_ids;
		private process_node _SourceNode;
		private process_node _TargetNode;

		public int id 
		{ 
			get 
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public ICollection<process_transition_action> action_ids 
		{ 
			get 
			{
				return _process_transition_action_ids;
			}
			set
			{
				_process_transition_action_ids = value;
			}
		}

		public ICollection<res_groups> group_ids 
		{ 
			get 
			{
				return _groups_id;
			}
			set
			{
				_groups_id = value;
			}
		}

		public string name 
		{ 
			get 
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string note 
		{ 
			get 
			{
				return _note;
			}
			set
			{
				_note = value;
			}
		}

		public int? source_node_id 
		{ 
			get 
			{
				return _source_node_id;
			}
			set
			{
				_source_node_id = value;
			}
		}

		public int? target_node_id 
		{ 
			get 
			{
				return _target_node_id;
			}
			set
			{
				_target_node_id = value;
			}
		}

		public ICollection<workflow_transition> transition_ids 
		{ 
			get 
			{
				return _workflow_transition_ids;
			}
			set
			{
				_workflow_transition_ids = value;
			}
		}

		[OpenErpForeignKeyAttribute("source_node_id")]
		public process_node SourceNode 
		{
			get
			{
				return _SourceNode;
			}
			set
			{
				_SourceNode = value;
			}
		}

		[OpenErpForeignKeyAttribute("target_node_id")]
		public process_node TargetNode 
		{
			get
			{
				return _TargetNode;
			}
			set
			{
				_TargetNode = value;
			}
		}

	}

}
