/*
 * Holds one record as pass-through properties, including a node_ids collection of process_node and
 * an ir_model object paired with model_id.
 */
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class process_process
	{
		private int _id;
		/// <summary>
		/// active is a plain bool, so a new instance reads false.
		/// </summary>
		private bool _active;
		private int? _model_id;
		private string _name;
		/// <summary>
		/// node_ids reads null until assigned, and adding a node here does not set that node's
		/// Process or process_id.
		/// </summary>
		private ICollection<process_node> _node_ids;
		private string _note;
		private ir_model _Model;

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

		public bool active 
		{ 
			get 
			{
				return _active;
			}
			set
			{
				_active = value;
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

		public ICollection<process_node> node_ids 
		{ 
			get 
			{
				return _node_ids;
			}
			set
			{
				_node_ids = value;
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

	}

}
