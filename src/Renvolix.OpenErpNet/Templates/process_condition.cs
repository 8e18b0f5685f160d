/*
 * Holds one record as pass-through properties: strings, two nullable ids, and the ir_model and
 * process_node objects tagged with the id properties they pair with.
 */
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class process_condition
	{
		private int _id;
		private int? _model_id;
		private string _model_states;
		private string _name;
		private int? _node_id;
		private ir_model _Model;
		/// <summary>
		/// process_node holds a condition_ids collection of this type; nothing here links the two,
		/// so Node and that collection are filled independently.
		/// </summary>
		private process_node _Node;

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

		public int? node_id 
		{ 
			get 
			{
				return _node_id;
			}
			set
			{
				_node_id = value;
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

		[OpenErpForeignKeyAttribute("node_id")]
		public process_node Node 
		{
			get
			{
				return _Node;
			}
			set
			{
				_Node = value;
			}
		}

	}

}
