/*
 * Two text boxes that autocomplete against CodeSetValue descriptions, both reporting no selection
 * as an item with Code -5. AutoCompleteTextBox feeds the descriptions to the built-in WinForms
 * suggestions, maps Text back by exact match, and clears unmatched text on losing focus.
 * _AutoCompleteTextBox builds its own: letter and space keys grow _UserText, which filters by
 * substring and shows the first match with its tail selected; Down and Up step through matches and
 * Enter commits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using System.Linq;
using System.Drawing;

namespace epiCentre.Forms.Common.UserControls
{
    public partial class AutoCompleteTextBox : System.Windows.Forms.TextBox
    {
        private List<CodeSetValue> _CodeSetValueList;
        public List<CodeSetValue> CodeSetValueList
        {
            get { return _CodeSetValueList; }
            set {
                _CodeSetValueList = value;
                // A null list leaves the previous suggestion source in place.
                if (value != null)
                {
                    var names = value.Select(x => x.Description).ToArray();
                    var autoCompleteNameCollection = new AutoCompleteStringCollection();
                    autoCompleteNameCollection.AddRange(names);
                    this.AutoCompleteCustomSource = autoCompleteNameCollection;
               }
                }
        }

        public CodeSetValue SelectedCodeSetValue
        {
            get
            {
                // Code -5 with empty text marks no match; a new instance is built on each read,
                // and OnLostFocus tests the code for it.
                var _SelectedCodeSetValue = new CodeSetValue
                {
                    Code = -5,
                    Description = "",
                    ShortDescription = "",
                };
                if (CodeSetValueList == null) {
                    return _SelectedCodeSetValue;
                }

                // Exact, case-sensitive comparison: Text "lima" does not match a Description
                // "Lima", and with duplicate descriptions the first item wins.
                var matchedCodeSetValue = CodeSetValueList.FirstOrDefault(x=>x.Description == this.Text);
                if(matchedCodeSetValue == null) {
                    matchedCodeSetValue = _SelectedCodeSetValue;
                }
                return matchedCodeSetValue;
            }
            set
            {
                // Only Text is written; reading back looks the item up again, so a value whose
                // Description is not in the list reads as the -5 item.
                this.Text = value.Description;
            }

        }

        public AutoCompleteTextBox()
        {
            this.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // Empty text counts as valid and turns white; only text matching no description is
            // wiped and shown with the error background.
            if(SelectedCodeSetValue.Code == -5 && !string.IsNullOrEmpty(this.Text)){
                this.Text = "";
                this.BackColor = InterfaceUtilities.color_error_background;
            }else{
                this.BackColor = Color.White;
            }
        }

    }

    public class _AutoCompleteTextBox : RichTextBox
    {
        private List<CodeSetValue> _CodeSetValueList;
        private string _userText = "";
        private int _TemporaryItemID=0;
        private System.ComponentModel.IContainer components = null;

        private string _UserText {
            get {
                return _userText;
            }
            set
            {
                _userText = value;
                // string.Contains is case-sensitive and keys arrive as upper-case letters, so
                // typing A then B keeps only descriptions containing "AB".
                _TemporaryCodeSetValueList = _CodeSetValueList
                    .Where(x => x.Description
                    .Contains(value)).ToList();
                _TemporaryItemID = 0;
                if(_TemporaryCodeSetValueList != null && _TemporaryCodeSetValueList.Count >0)
                {
                    _TemporaryCodeSetValue = _TemporaryCodeSetValueList[0];
                }
            }
        }
        private CodeSetValue _tempCodeSetValue;
        private CodeSetValue _TemporaryCodeSetValue
        {
            get
            {
                return _tempCodeSetValue;
            }
            set
            {
                _tempCodeSetValue = value;
                if(_tempCodeSetValue != null)
                {
                    this.Text = _tempCodeSetValue.Description;
                    // Highlights the characters past the typed length: typed "BA" over "BANANA"
                    // gives Select(2, 4), the "NANA" tail.
                    this.Select(_UserText.Length, _tempCodeSetValue.Description.Length - _UserText.Length);
                }
                else
                {
                    this.Text = _UserText;
                }
                
            }
        }

        private List<CodeSetValue> _TemporaryCodeSetValueList;

        private CodeSetValue _SelectedCodeSetValue;
        public CodeSetValue SelectedCodeSetValue
        {
            get {
                return _SelectedCodeSetValue ?? new CodeSetValue {
                    Code = -5,
                    Description = "",
                    ShortDescription = "",
                };
            }
            set
            {
                // _UserText is set first, so the list is refiltered and Text shows the first match
                // for the committed description before the field stores it.
                _UserText = value.Description;
                _SelectedCodeSetValue = value;
            }

        }

        //--------------------------------
        #region _autocomplete

        public _AutoCompleteTextBox(List<CodeSetValue> lCodeSetValueList)
        {
            _CodeSetValueList = lCodeSetValueList;

            InitializeComponent();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            //If enter key is clicked
            if (e.KeyValue == (int)Keys.Enter)
            {
                if (_TemporaryCodeSetValue != null)
                {
                    this.SelectedCodeSetValue = _TemporaryCodeSetValue;
                    // Clearing the candidate puts _UserText back as Text, which now holds the
                    // committed description.
                    _TemporaryCodeSetValue = null;
                }
            }
            //If down arrow key is clicked
            else if (e.KeyValue == (int)Keys.Down)
            {
                if (_TemporaryCodeSetValueList != null && _TemporaryItemID < _TemporaryCodeSetValueList.Count)
                {
                    // Shows the item at the index, then advances: from 0, two presses show items 0
                    // and 1 and leave the index at 2.
                    _TemporaryCodeSetValue = _TemporaryCodeSetValueList[_TemporaryItemID++];
                }
            }
            //If up arrow key is clicked
            else if (e.KeyValue == (int)Keys.Up)
            {
                if (_TemporaryItemID > 1)
                {
                    // Pre-decrements and shows the item before the new index: index 2 becomes 1
                    // and item 0 shows, which is as far back as it goes.
                    _TemporaryCodeSetValue = _TemporaryCodeSetValueList[--_TemporaryItemID - 1];
                }
            }
            //A=65 to Z=90, space = 32
            else if ((e.KeyValue >= 65 && e.KeyValue <= 90) || e.KeyValue == (int)Keys.Space)
            {
                KeysConverter converter = new KeysConverter();
                // Letters give the key's name, so they arrive upper case: 65 becomes "A".
                string keyChar = e.KeyValue == (int)Keys.Space ? " " : converter.ConvertToString(e.KeyValue);
                // Appending through the property refilters the list and resets Down to the first
                // match.
                _UserText += keyChar;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }

}
