/*
 * Base form for business screens. The constructor docks a right-to-left button bar at the bottom
 * and fills it through the Buttons setter. Cancel hands control back to the business module's
 * ShowMainForm. OK first runs CheckItems, which walks every nested control in TabIndex order,
 * shows a message for the first required or must-be-positive field that fails, and focuses it.
 * Only if every field passes does OK call the overridable OnCheck, and only if that returns true
 * is saving handed to the business module's OnCommit. The virtual hooks all return true unless a
 * subclass overrides them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.Message;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务画面基类：按钮栏、必输项检查与确定处理
    /// </summary>
    public class BaseForm : Form
    {
        //必输项未输入
        public const String MSG_MUST_BE_ENTERED = "BASEFRM0001";
        //必须大于0
        public const String MSG_MUST_GREATER_ZERO = "BASEFRM0002";

        //业务模块
        private BaseMain businessMain;
        //是否显示确定按钮
        private bool hasOkButton;
        //按钮栏的按钮
        private ButtonEnum[] buttons;
        //按钮栏
        private FlowLayoutPanel pnlButtons = new FlowLayoutPanel();

        public BaseForm(BaseMain businessMain, String formId, bool hasOkButton, ButtonEnum[] buttons)
        {
            this.businessMain = businessMain;
            this.hasOkButton = hasOkButton;
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            this.pnlButtons.Height = 36;
            this.Controls.Add(this.pnlButtons);
            this.StartPosition = FormStartPosition.CenterScreen;
            // This runs last because the setter reads hasOkButton and adds to pnlButtons, so both
            // must already be set. A null array throws in the setter's foreach.
            this.Buttons = buttons;
        }

        public ButtonEnum[] Buttons
        {
            get { return this.buttons; }
            set
            {
                this.buttons = value;
                // Assigning Buttons again replaces the bar's buttons instead of appending to the
                // old ones.
                this.pnlButtons.Controls.Clear();
                // CancelClose is the only value handled here. If it appears twice, two cancel
                // buttons are added.
                foreach (ButtonEnum button in value)
                {
                    if (button == ButtonEnum.CancelClose)
                    {
                        this.AddButton("btnCancelClose", "取消", delegate { this.businessMain.ShowMainForm(); });
                    }
                }
                // OK is added after the listed buttons. With RightToLeft flow the first control
                // added sits at the right edge, so OK appears to the left of Cancel.
                if (this.hasOkButton)
                {
                    this.AddButton("btnOk", "确定", this.btnOk_Click);
                }
            }
        }

        //画面初始处理
        public virtual bool OnLoad()
        {
            return true;
        }

        //确定前的业务校验
        public virtual bool OnCheck()
        {
            return true;
        }

        //确定时的保存处理
        public virtual bool OnCommit()
        {
            return true;
        }

        //进入业务时的处理
        public virtual bool OnDrillDown()
        {
            return true;
        }

        private void AddButton(String name, String text, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.Click += click;
            this.pnlButtons.Controls.Add(button);
        }

        //确定：必输项检查、业务校验后交业务模块保存
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The check short-circuits, so OnCheck runs only after every required-field check has
            // passed.
            if (!this.CheckItems(this) || !this.OnCheck())
            {
                return;
            }
            this.businessMain.OnCommit();
        }

        /// <summary>
        /// 按Tab顺序检查画面上的必输项和必须大于0的金额项
        /// </summary>
        private bool CheckItems(Control parent)
        {
            // Each level is sorted by TabIndex and searched depth-first, so a container's children
            // are checked before its next sibling. For example, every field in a group with
            // TabIndex 0 is checked before a group with TabIndex 1.
            foreach (Control control in parent.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                String msgId = null;
                String fieldsName = null;
                CLEXTextBox textBox = control as CLEXTextBox;
                CLEXComboBox comboBox = control as CLEXComboBox;
                if (textBox != null)
                {
                    fieldsName = textBox.FieldsName;
                    // Text that is only spaces counts as not entered.
                    if (textBox.MustBeEntered && textBox.Text.Trim().Length == 0)
                    {
                        msgId = MSG_MUST_BE_ENTERED;
                    }
                    else if (textBox.TextMode == InputMode.Numeric && textBox.MustGreaterZero && !(NumberUtils.ToDouble(textBox.Text) > 0))
                    {
                        msgId = MSG_MUST_GREATER_ZERO;
                    }
                }
                else if (comboBox != null && comboBox.MustBeEntered && comboBox.SelectedIndex < 0)
                {
                    fieldsName = comboBox.FieldsName;
                    msgId = MSG_MUST_BE_ENTERED;
                }
                // Only the first failure is reported. Focus moves to that control so the user
                // lands on it.
                if (msgId != null)
                {
                    MessageHelper.ShowMsg(msgId, fieldsName);
                    control.Focus();
                    return false;
                }
                // The recursion also descends into the controls just checked, so fields nested
                // inside group boxes are reached.
                if (!this.CheckItems(control))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
