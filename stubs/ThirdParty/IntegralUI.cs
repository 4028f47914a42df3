// Stands in for LidorSystems.IntegralUI (tab control with SelectedPage and SelectedPageChanging/Changed events),
// built on the System.Windows.Forms TabControl and TabPage.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LidorSystems.IntegralUI
{
    public class ObjectEventArgs : EventArgs
    {
    }

    public class ObjectCancelEventArgs : CancelEventArgs
    {
    }

    public delegate void ObjectEventHandler(object sender, ObjectEventArgs e);

    public delegate void ObjectCancelEventHandler(object sender, ObjectCancelEventArgs e);
}

namespace LidorSystems.IntegralUI.Containers
{
    public class TabControl : System.Windows.Forms.TabControl
    {
        /// <summary>Raised before the selected page changes, while SelectedPage is still the page being left.</summary>
        public event ObjectCancelEventHandler SelectedPageChanging;

        /// <summary>Raised after the selected page has changed.</summary>
        public event ObjectEventHandler SelectedPageChanged;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TabPage SelectedPage
        {
            get { return SelectedTab as TabPage; }
            set { SelectedTab = value; }
        }

        protected override void OnDeselecting(TabControlCancelEventArgs e)
        {
            base.OnDeselecting(e);
            if (e.Cancel || SelectedPage == null || SelectedPageChanging == null) return;

            ObjectCancelEventArgs args = new ObjectCancelEventArgs();
            SelectedPageChanging(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedPageChanged != null) SelectedPageChanged(this, new ObjectEventArgs());
        }
    }

    public class TabPage : System.Windows.Forms.TabPage
    {
        /// <summary>Position of the page in its tab control, or -1 when it is not in one.</summary>
        [Browsable(false)]
        public int Index
        {
            get
            {
                System.Windows.Forms.TabControl owner = Parent as System.Windows.Forms.TabControl;
                return owner == null ? -1 : owner.TabPages.IndexOf(this);
            }
        }
    }
}
