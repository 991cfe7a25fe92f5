/*
 * Abstract business module that subclasses complete with OnDrillDown, OnCommit and
 * GetBusinessData. ShowForm and ShowMainForm switch between the module's one current form and the
 * main form, which is static and so shared by every module.
 */
using System;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务模块基类
    /// </summary>
    public abstract class BaseMain
    {
        //主画面
        private static Form mainForm;
        //当前业务画面
        private BaseForm curForm;

        public static Form MainForm
        {
            get { return mainForm; }
            set { mainForm = value; }
        }

        public BaseForm CurForm
        {
            get { return this.curForm; }
            protected set { this.curForm = value; }
        }

        //进入业务
        public abstract bool OnDrillDown();

        //确定：保存业务
        public abstract bool OnCommit();

        //获取全局业务数据实体
        public abstract Object GetBusinessData();

        /// <summary>
        /// 创建画面并初始处理，成功时作为当前业务画面显示
        /// </summary>
        public void ShowForm(Type formType)
        {
            // The form type needs a constructor that accepts this module, or Activator throws; a
            // type that is not a BaseForm fails the cast.
            BaseForm form = (BaseForm)Activator.CreateInstance(formType, this);
            // When OnLoad returns false, the new form is disposed without being shown and CurForm
            // keeps its earlier value.
            if (!form.OnLoad())
            {
                form.Dispose();
                return;
            }
            this.CurForm = form;
            form.Show();
        }

        /// <summary>
        /// 关闭当前业务画面，返回主画面
        /// </summary>
        public void ShowMainForm()
        {
            if (this.CurForm != null)
            {
                this.CurForm.Close();
                this.CurForm = null;
            }
            if (MainForm != null)
            {
                MainForm.Show();
                MainForm.Activate();
            }
        }
    }
}
