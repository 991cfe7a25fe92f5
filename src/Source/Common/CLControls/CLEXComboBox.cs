/*
 * A ComboBox that accepts only picks from its list, marks required fields with a yellow
 * background, and fills its list from a CommonType code table or any DataTable. SelectedItemText
 * and SelectedStringValue get or set the selection by display text or by value, with index -1
 * meaning nothing is selected. FieldsName, MustBeEntered and TextMode are only stored here.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 扩展下拉框：只可从列表选择，可由代码表或数据表设置列表
    /// </summary>
    public class CLEXComboBox : ComboBox
    {
        //项目名称（提示信息用）
        private String fieldsName;
        //必须输入
        private bool mustBeEntered;
        //设置列表后自动选中第一项
        private bool isAutoSelect;
        //显示必输标记
        private bool showMark;
        //输入模式
        private InputMode textMode = InputMode.AllText;

        public CLEXComboBox()
        {
            // DropDownList stops free typing, so the shown text is one of the items or empty.
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public String FieldsName
        {
            get { return this.fieldsName; }
            set { this.fieldsName = value; }
        }

        public bool MustBeEntered
        {
            get { return this.mustBeEntered; }
            set { this.mustBeEntered = value; }
        }

        public bool IsAutoSelect
        {
            get { return this.isAutoSelect; }
            set { this.isAutoSelect = value; }
        }

        public bool ShowMark
        {
            get { return this.showMark; }
            set
            {
                this.showMark = value;
                if (value)
                {
                    this.BackColor = Color.LightYellow;
                }
                else
                {
                    this.ResetBackColor();
                }
            }
        }

        public InputMode TextMode
        {
            get { return this.textMode; }
            set { this.textMode = value; }
        }

        //选中项的显示文字
        public String SelectedItemText
        {
            get { return this.SelectedIndex < 0 ? String.Empty : this.GetItemText(this.SelectedItem); }
            // FindStringExact gives -1 when no item text matches, so assigning unknown text clears
            // the selection.
            set { this.SelectedIndex = this.FindStringExact(value); }
        }

        //选中项的值，未选中时为null
        public String SelectedStringValue
        {
            get { return this.SelectedIndex < 0 ? null : Convert.ToString(this.SelectedValue); }
            set
            {
                if (value == null)
                {
                    this.SelectedIndex = -1;
                }
                else
                {
                    this.SelectedValue = value;
                }
            }
        }

        /// <summary>
        /// 由代码表设置列表：显示名称，值为代码
        /// </summary>
        public void SetItems(String typeName)
        {
            // Example: for a type whose item has code A and text X, the list shows X and
            // SelectedStringValue then returns A.
            this.SetItems(CommonType.GetTypeTable(typeName), CommonType.COL_TEXT, CommonType.COL_CODE);
        }

        /// <summary>
        /// 由数据表设置列表
        /// </summary>
        public void SetItems(DataTable table, String displayMember, String valueMember)
        {
            // Clearing DataSource first means the new member names are not matched against the
            // previous table before the new one is bound.
            this.DataSource = null;
            this.DisplayMember = displayMember;
            this.ValueMember = valueMember;
            this.DataSource = table;
            // Replaces whatever row binding picked: the first row when IsAutoSelect is on and rows
            // exist, otherwise -1, so an empty table never has a selection.
            this.SelectedIndex = this.IsAutoSelect && this.Items.Count > 0 ? 0 : -1;
        }
    }
}
