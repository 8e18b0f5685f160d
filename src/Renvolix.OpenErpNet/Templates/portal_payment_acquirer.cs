/*
 * Holds four values as plain properties over private fields with no logic; visible is a bool and
 * reads false until set, while the strings read null.
 */
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class portal_payment_acquirer
	{
		private int _id;
		private string _form_template;
		private string _name;
		private bool _visible;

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

		public string form_template 
		{ 
			get 
			{
				return _form_template;
			}
			set
			{
				_form_template = value;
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

		public bool visible 
		{ 
			get 
			{
				return _visible;
			}
			set
			{
				_visible = value;
			}
		}

	}

}
