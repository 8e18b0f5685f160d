/*
 * Holds one node record as pass-through properties: strings and a flag, nullable ids with matching
 * object properties, and three collections. Process and Subflow both hold process_process and
 * differ only by the id property their attribute names.
 */
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class process_node
	{
		private int _id;
		/// <summary>
		/// The collection fields have no initializer, so they read null, not empty, until a caller
		/// assigns them; code that adds items must create the collection first.
		/// </summary>
		private ICollection<process_condition> _condition_ids;
		/// <summary>
		/// flow_start is a plain bool and reads false until set.
		/// </summary>
		private bool _flow_start;
		private string _help_url;
		private string _kind;
		private int? _menu_id;
		private int? _model_id;
		private string _model_states;
		private string _name;
		private string _note;
		private int? _process_id;
		private int? _subflow_id;
		/// <summary>
		/// transition_in and transition_out both hold process_transition, whose SourceNode and
		/// TargetNode point back to a process_node; nothing in this class keeps the two sides
		/// consistent.
		/// </summary>
		private ICollection<process_transition> _transition_in;
		private ICollection<process_transition> _transition_out;
		private ir_ui_menu _Menu;
		private ir_model _Model;
		private process_process _Process;
		private process_process _Subflow;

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

		public ICollection<process_condition> condition_ids 
		{ 
			get 
			{
				return _condition_ids;
			}
			set
			{
				_condition_ids = value;
			}
		}

		public bool flow_start 
		{ 
			get 
			{
				return _flow_start;
			}
			set
			{
				_flow_start = value;
			}
		}

		public string help_url 
		{ 
			get 
			{
				return _help_url;
			}
			set
			{
				_help_url = value;
			}
		}

		public string kind 
		{ 
			get 
			{
				return _kind;
			}
			set
			{
				_kind = value;
			}
		}

		public int? menu_id 
		{ 
			get 
			{
				return _menu_id;
			}
			set
			{
				_menu_id = value;
			}
		}

		public int? model_id 
		{ 
			get 
			{
				return _model_id;
			}
			set
			{
				_model_id = value;
			}
		}

		public string model_states 
		{ 
			get 
			{
				return _model_states;
			}
			set
			{
				_model_states = value;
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

		public int? process_id 
		{ 
			get 
			{
				return _process_id;
			}
			set
			{
				_process_id = value;
			}
		}

		public int? subflow_id 
		{ 
			get 
			{
				return _subflow_id;
			}
			set
			{
				_subflow_id = value;
			}
		}

		public ICollection<process_transition> transition_in 
		{ 
			get 
			{
				return _transition_in;
			}
			set
			{
				_transition_in = value;
			}
		}

		public ICollection<process_transition> transition_out 
		{ 
			get 
			{
				return _transition_out;
			}
			set
			{
				_transition_out = value;
			}
		}

		/// <summary>
		/// Each attribute argument repeats the name of an id property in this class, so renaming
		/// that property means updating the string too.
		/// </summary>
		[OpenErpForeignKeyAttribute("menu_id")]
		public ir_ui_menu Menu 
		{
			get
			{
				return _Menu;
			}
			set
			{
				_Menu = value;
			}
		}

		[OpenErpForeignKeyAttribute("model_id")]
		public ir_model Model 
		{
			get
			{
				return _Model;
			}
			set
			{
				_Model = value;
			}
		}

		[OpenErpForeignKeyAttribute("process_id")]
		public process_process Process 
		{
			get
			{
				return _Process;
			}
			set
			{
				_Process = value;
			}
		}

		/// <summary>
		/// The attribute names subflow_id rather than process_id, which is all that separates this
		/// link from Process, since both use the same type.
		/// </summary>
		[OpenErpForeignKeyAttribute("subflow_id")]
		public process_process Subflow 
		{
			get
			{
				return _Subflow;
			}
			set
			{
				_Subflow = value;
			}
		}

	}

}
