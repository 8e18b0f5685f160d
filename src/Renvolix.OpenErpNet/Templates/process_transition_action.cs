/*
 * Holds one record as pass-through properties: three strings, a nullable transition_id, and the
 * process_transition object tagged with it.
 */
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class process_transition_action
	{
		private int _id;
		private string _action;
		private string _name;
		private string _state;
		private int? _transition_id;
		private process_transition _Transition;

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

		public string action 
		{ 
			get 
			{
				return _action;
			}
			set
			{
				_action = value;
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

		public string state 
		{ 
			get 
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		public int? transition_id 
		{ 
			get 
			{
				return _transition_id;
			}
			set
			{
				_transition_id = value;
			}
		}

		/// <summary>
		/// process_transition keeps its own action_ids collection of this type; setting Transition
		/// here does not add this record to it.
		/// </summary>
		[OpenErpForeignKeyAttribute("transition_id")]
		public process_transition Transition 
		{
			get
			{
				return _Transition;
			}
			set
			{
				_Transition = value;
			}
		}

	}

}
