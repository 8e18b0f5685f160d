using System;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Auto Generated Class for object <board.board> <br/>
    /// Object /// Board/// <br/>
    /// Object Table: board_board<br/>
    /// 
    /// </summary>
    public class board_board
    {
	#region Private Fields

        /// <summary>
        /// Reads 0 until assigned, and the setter stores any value unchecked, so 0 or a negative id
        /// is kept as given.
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
