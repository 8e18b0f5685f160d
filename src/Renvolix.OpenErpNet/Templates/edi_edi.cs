using System;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Auto Generated Class for object <edi.edi> <br/>
    /// Object Table: edi_edi<br/>
    /// 
    /// </summary>
    public class edi_edi
    {
	#region Private Fields

        /// <summary>
        /// This is the only field; it reads 0 until the setter runs, which stores any value
        /// unchecked.
        /// </summary>
        private int _id;


	#endregion

	#region Public Properties

        /// <summary>
        /// Type: integer <br />
        /// Providing OpenErp Field Name: id <br />
        /// </summary>
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }


	#endregion
    }
}
