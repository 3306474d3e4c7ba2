namespace Zallavio.RapidSpell
{
	using System;
	
	/// <summary>
	/// EventArgs that are used when the validator needs the text of a text component.
	/// </summary>
	public class ValidatorNeedsTextEventArgs : EventArgs
	{		
		/// <summary>
		/// TextComponentID is fixed at construction. TextBoxText can be replaced afterwards, so a
		/// handler can supply the text the validator needs.
		/// </summary>
		public ValidatorNeedsTextEventArgs(string textBoxText, string textComponentID)
		{
            this._textBoxText = textBoxText;
            this._textComponentID = textComponentID;            
		}

        private string _textBoxText;

        public virtual string TextBoxText
        {
            get { return _textBoxText; }
            set { _textBoxText = value; }
        }

        private string _textComponentID;

        public virtual string TextComponentID
        {
            get { return _textComponentID; }          
        }
    }
}
