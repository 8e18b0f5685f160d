/*
 * Holds one transition record as pass-through properties: two nullable node ids with their
 * process_node objects, three collections and two strings. SourceNode and TargetNode share a type
 * and differ only by the id property their attribute names.
 */
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class process_transition
	{
		private int _id;
		/// <summary>
		/// All three collection fields start null rather than empty, and each setter stores the
		/// reference it is given, so the caller and this instance share the same collection.
		/// </summary>
		private ICollection<process_transition_action> _action_ids;
		private ICollection<res_groups> _group_ids;
		private string _name;
		private string _note;
		/// <summary>
		/// Both node ids are nullable, so either end may be null; the setters never compare these
		/// ids with SourceNode or TargetNode.
		/// </summary>
		private int? _source_node_id;
		private int? _target_node_id;
		private ICollection<workflow_transition> _transition_ids;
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
				return _action_ids;
			}
			set
			{
				_action_ids = value;
			}
		}

		public ICollection<res_groups> group_ids 
		{ 
			get 
			{
				return _group_ids;
			}
			set
			{
				_group_ids = value;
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
				return _transition_ids;
			}
			set
			{
				_transition_ids = value;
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
