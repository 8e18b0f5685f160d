using System;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Auto Generated Class for object <decimal.precision> <br/>
    /// Object /// Precision Tables/// <br/>
    /// Object Table: decimal_precision<br/>
    /// 
    /// </summary>
    public class decimal_precision
    {
	#region Private Fields

        /// <summary>
        /// All three fields keep their defaults until set: id and digits read 0, and name reads
        /// null.
        /// </summary>
        private int _id;
        private int _digits;
        private string _name;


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

        /// <summary>
        /// Type: integer <br />
        /// Providing OpenErp Field Name: digits <br />
        /// </summary>
        public int digits
        {
            get
            {
                return this._digits;
            }
            // There is no range check, so any int, negative included, is stored unchanged.
            set
            {
                this._digits = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: name <br />
        /// </summary>
        public string name
        {
            get
            {
                return this._name;
            }
            // Null is accepted here and is returned as null.
            set
            {
                this._name = value;
            }
        }


	#endregion
    }
}
