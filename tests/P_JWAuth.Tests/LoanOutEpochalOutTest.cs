using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using com.dc.countryOut.auth.entity;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut;
using ELDATRA.DC.INV.CL.jwAuth.LoanOutEpochalOut.BEAN;
using LoanOutEpochalOutServer;
using Xunit;

namespace P_JWAuth.Tests
{
    /// <summary>
    /// 额度授权的各项操作：经业务模块打开画面，对本进程内的服务器替身操作
    /// </summary>
    public class LoanOutEpochalOutTest
    {
        //测试配置中的登录企业
        private const String ORG_CODE = "911100007109870001";

        /// <summary>
        /// xUnit builds a new instance for each test, so these fields are created anew per test.
        /// </summary>
        private LoanOutEpochalOutService server = Screen.StartServer();
        private LoanOutEpochalOutMain main = new LoanOutEpochalOutMain();

        [Fact]
        public void OpenShowsQuotasUserAndCodeTables()
        {
            FrmLoanOutEpochalOut_1 form = Screen.Open(this.main);
            LoanObjInfo first = this.server.Enterprises[ORG_CODE][0];
            CLEXComboBox oloanno = Screen.Find<CLEXComboBox>(form, "clExCbOloanno");
            CLEXComboBox cur = Screen.Find<CLEXComboBox>(form, "clExCbCur");

            Assert.True(form.Visible);
            Assert.Equal(new[] { "JWFK2016000101", "JWFK2016000102" }, oloanno.Items.Cast<Object>().Select(oloanno.GetItemText));
            // No quota is preselected. That is why a bare commit first reports the quota field as
            // missing.
            Assert.Null(oloanno.SelectedStringValue);
            Assert.Equal(new[] { "美元", "欧元", "港币", "日元", "英镑" }, cur.Items.Cast<Object>().Select(cur.GetItemText));
            Assert.Equal("USD", cur.SelectedStringValue);
            Assert.Equal(new[] { first.FERDATE, first.GRPNAME, first.ACCVPFNO, first.BANKNAME },
                new[] { "lblFerdate", "lblGrpname", "lblAccvpfno", "lblBankname" }.Select(n => Screen.Find<Control>(form, n).Text));
            Assert.Equal(new[] { ORG_CODE, "北京华信科技集团有限公司", "李华", "010-66551234", "国家外汇管理局北京外汇管理部" },
                new[] { "lblEncode", "lblEnname", "clExTxtContact", "clExTxtTel", "lblSafeName" }.Select(n => Screen.Find<Control>(form, n).Text));
            Assert.Equal(new[] { "资本金账户", "经常项目账户", "资金池账户", "国内外汇贷款账户", "外汇委托放款账户", "其它账户" },
                Enumerable.Range(0, 6).Select(i => Screen.Find<Control>(form, "lblAcctype" + i + "Txt").Text));
            form.Close();
        }

        [Fact]
        public void OpenRefusedByServerShowsMessageAndNoForm()
        {
            // The server checks for an unknown enterprise first, then for no quotas, then for a
            // pending authorization. Each later change here therefore masks the one before it,
            // giving three different refusals in turn.
            this.server.Pending[ORG_CODE] = new LoanOutEpochalOutBean();
            this.AssertOpenRefused("JWAUTHCM0004", "审核中");
            this.server.Enterprises[ORG_CODE].Clear();
            this.AssertOpenRefused("JWAUTHCM0003", "没有境外放款额度");
            this.server.Enterprises.Remove(ORG_CODE);
            this.AssertOpenRefused("BUZZAUTH0000", "无权办理");
        }

        private void AssertOpenRefused(String msgId, String text)
        {
            // Exactly one message must appear, and the form must not open.
            String shown = Assert.Single(Screen.Answer(() => this.main.OnDrillDown()));
            Assert.StartsWith("提示 [" + msgId + "]", shown);
            Assert.Contains(text, shown);
            Assert.Null(this.main.CurForm);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FrmLoanOutEpochalOut_1);
        }

        [Fact]
        public void ChoosingOtherQuotaShowsItsDetails()
        {
            FrmLoanOutEpochalOut_1 form = Screen.Open(this.main);
            LoanObjInfo second = this.server.Enterprises[ORG_CODE][1];

            Screen.Find<CLEXComboBox>(form, "clExCbOloanno").SelectedIndex = 1;

            Assert.Equal(new[] { second.FERDATE, second.GRPNAME, second.GRPENAME, second.BANKCODE, second.BANKNAME, second.ACCVPFNO },
                new[] { "lblFerdate", "lblGrpname", "lblGrpename", "lblBankcode", "lblBankname", "lblAccvpfno" }.Select(n => Screen.Find<Control>(form, n).Text));
            form.Close();
        }

        [Fact]
        public void ChosenBankIsShownAndSaved()
        {
            FrmLoanOutEpochalOut_1 form = Screen.Open(this.main);
            Screen.FillGood(form);
            // This starts as OK so the later assertion proves the dialog set None, which keeps it
            // open when OK is clicked with no bank chosen.
            DialogResult afterOkWithoutBank = DialogResult.OK;
            Screen.Click(form, "btnSelect", dialog =>
            {
                Screen.Find<Button>(dialog, "btnOk").PerformClick();
                afterOkWithoutBank = dialog.DialogResult;
                Screen.Find<ListView>(dialog, "lvBank").Items[2].Selected = true;
                Screen.Find<Button>(dialog, "btnOk").PerformClick();
            });
            //取消选择：保持已选银行
            Screen.Click(form, "btnSelect", dialog => Screen.Find<Button>(dialog, "btnCancel").PerformClick());

            Assert.Empty(Screen.Click(form, "btnOk"));

            Assert.Equal(DialogResult.None, afterOkWithoutBank);
            Odi092 saved = this.server.Pending[ORG_CODE].ODI092DS;
            Assert.Equal("104100000004", saved.BANKCODE1);
            Assert.Equal("中国银行", saved.BANKNAME1);
        }

        [Fact]
        public void CommitRefusesBadInputAndSavesNothing()
        {
            FrmLoanOutEpochalOut_1 form = Screen.Open(this.main);
            // The quota combo is the earliest empty required field in tab order, so it is reported
            // first.
            AssertCommitRefused(form, "[" + BaseForm.MSG_MUST_BE_ENTERED + "]", "境外放款额度编号");
            Screen.FillGood(form);
            Screen.Set(form, "clExTxtContact", "");
            AssertCommitRefused(form, "[" + BaseForm.MSG_MUST_BE_ENTERED + "]", "联系人");
            Screen.Set(form, "clExTxtContact", "李华");
            // "0.00" parses to 0, which fails the must-be-greater-than-zero rule.
            Screen.Set(form, "clExTxtAmt", "0.00");
            AssertCommitRefused(form, "[" + BaseForm.MSG_MUST_GREATER_ZERO + "]", "划转金额");
            Screen.Set(form, "clExTxtAmt", "1,000.50");
            Screen.Set(form, "clExTxtAmt0", "599.99");
            // The account amounts now total 599.99 + 400.5 = 1,000.49, short of the 1,000.50
            // transfer amount.
            AssertCommitRefused(form, "[JWAUTHCM0005]");
            Screen.Set(form, "clExTxtAmt0", "600");
            Screen.Set(form, "clExTxtAccvpfno2", "POOL002");
            AssertCommitRefused(form, "[JWAUTHCM0006]", "资金池账户");

            // None of the refusals reached the server.
            Assert.Empty(this.server.Pending);
            // A refused commit keeps the form as the module's current form.
            Assert.Same(form, this.main.CurForm);
            form.Close();
        }

        private static void AssertCommitRefused(Form form, params String[] texts)
        {
            String shown = Assert.Single(Screen.Click(form, "btnOk"));
            foreach (String text in texts)
            {
                Assert.Contains(text, shown);
            }
        }

        [Fact]
        public void CommitSavesAuthorizationAndClosesForm()
        {
            FrmLoanOutEpochalOut_1 form = Screen.Open(this.main);
            Screen.FillGood(form);
            Screen.Set(form, "clExTxtRemark", "季度划转");
            //清空的金额按0计
            Screen.Set(form, "clExTxtAmt5", "");

            // An empty list means no message was shown.
            Assert.Empty(Screen.Click(form, "btnOk"));

            Assert.True(form.IsDisposed);
            Assert.Null(this.main.CurForm);
            LoanOutEpochalOutBean saved = this.server.Pending[ORG_CODE];
            Odi092 odi092 = saved.ODI092DS;
            LoanObjInfo second = this.server.Enterprises[ORG_CODE][1];
            Assert.Equal(new[] { second.OLOANNO, second.BANKCODE, second.BANKNAME, second.ACCVPFNO, ORG_CODE, "北京华信科技集团有限公司" },
                new[] { odi092.OLOANNO, odi092.BANKCODE, odi092.BANKNAME, odi092.ACCVPFNO, odi092.ENCODE, odi092.ENNAME });
            Assert.Equal(new[] { "USD", "美元", "102100099996", "中国工商银行", "李华", "010-66551234", "季度划转", "110000", "王明", "U0001" },
                new[] { odi092.CUR, odi092.CURNAME, odi092.BANKCODE1, odi092.BANKNAME1, odi092.CONTACT, odi092.TEL, odi092.REMARK, odi092.HSAFECODE, odi092.ENOPERATOR, odi092.ENOPERCODE });
            // "1,000.50" is read through its group separator as 1000.5.
            Assert.Equal(1000.5, odi092.AMT);
            // All six account rows are sent, including zero-amount ones. ACCTYPE is the row index
            // as text.
            Assert.Equal(new[] { "0", "1", "2", "3", "4", "5" }, saved.ODI092ALIST.Select(a => a.ID.ACCTYPE));
            Assert.Equal(new[] { 600, 0, 0, 400.5, 0, 0 }, saved.ODI092ALIST.Select(a => a.AMT));
            // Account numbers left blank are sent as empty strings.
            Assert.Equal(new[] { "CAP001", "", "", "LN003", "", "" }, saved.ODI092ALIST.Select(a => a.ACCVPFNO));
        }

        [Fact]
        public void CommitRefusedByServerShowsItsMessageAndKeepsForm()
        {
            FrmLoanOutEpochalOut_1 form = Screen.Open(this.main);
            Screen.FillGood(form);
            //第二个额度的可用限额为 2,000,000.00
            Screen.Set(form, "clExTxtAmt", "2,000,000.01");
            // 1,999,599.51 + 400.5 = 2,000,000.01, so the client-side total check passes. The
            // server's limit check is what refuses.
            Screen.Set(form, "clExTxtAmt0", "1,999,599.51");

            String shown = Assert.Single(Screen.Click(form, "btnOk"));

            // Server refusals appear as 错误, unlike the 提示 prompts checked in AssertOpenRefused.
            Assert.StartsWith("错误", shown);
            Assert.Contains("超过额度JWFK2016000102的可用限额", shown);
            Assert.Same(form, this.main.CurForm);
            Assert.False(form.IsDisposed);
            Assert.Empty(this.server.Pending);

            //同时打开的另一画面先保存后，本画面的保存被拒绝，不覆盖已保存的授权
            LoanOutEpochalOutMain other = new LoanOutEpochalOutMain();
            // This second form can open because nothing is pending yet.
            FrmLoanOutEpochalOut_1 otherForm = Screen.Open(other);
            Screen.FillGood(otherForm);
            Assert.Empty(Screen.Click(otherForm, "btnOk"));
            LoanOutEpochalOutBean saved = this.server.Pending[ORG_CODE];
            Screen.FillGood(form);
            // The server refuses because an authorization for this enterprise is already pending.
            Assert.Contains("审核中", Assert.Single(Screen.Click(form, "btnOk")));
            // Assert.Same proves the earlier authorization was not replaced.
            Assert.Same(saved, this.server.Pending[ORG_CODE]);
            Assert.Same(form, this.main.CurForm);
            form.Close();
        }

        [Fact]
        public void CancelClosesFormWithoutSaving()
        {
            FrmLoanOutEpochalOut_1 form = Screen.Open(this.main);
            Screen.FillGood(form);

            // Cancel returns to the main screen, which disposes the form and clears CurForm.
            Assert.Empty(Screen.Click(form, "btnCancelClose"));

            Assert.True(form.IsDisposed);
            Assert.Null(this.main.CurForm);
            Assert.Empty(this.server.Pending);
        }
    }
}
