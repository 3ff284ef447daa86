// Stand-in for DevExpress (DevExpress.XtraBars.BarAndDockingController): the appearance settings the
// designer gives the bars and the ribbon. The ribbon stand-in draws plain WinForms controls and
// keeps them only.
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarAndDockingController : Component, ISupportInitialize
    {
        private readonly BarManagerAppearances appearancesBar = new BarManagerAppearances();
        private readonly RibbonAppearances appearancesRibbon = new RibbonAppearances();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private readonly BarManagerProperties propertiesBar = new BarManagerProperties();

        public BarAndDockingController(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public BarManagerAppearances AppearancesBar
        {
            get { return this.appearancesBar; }
        }

        public RibbonAppearances AppearancesRibbon
        {
            get { return this.appearancesRibbon; }
        }

        public UserLookAndFeel LookAndFeel
        {
            get { return this.lookAndFeel; }
        }

        public BarManagerProperties PropertiesBar
        {
            get { return this.propertiesBar; }
        }

        /// <summary>
        /// Both calls are empty here, since the appearance settings are only stored and never
        /// applied. The DevExpress controller holds back its updates between BeginInit and EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class BarManagerAppearances
    {
        private readonly AppearanceObject bar = new AppearanceObject();
        private readonly AppearanceObject statusBar = new AppearanceObject();

        public AppearanceObject Bar
        {
            get { return this.bar; }
        }

        public AppearanceObject StatusBar
        {
            get { return this.statusBar; }
        }

        public Font ItemsFont { get; set; }
    }

    public class RibbonAppearances
    {
        private readonly AppearanceObject formCaption = new AppearanceObject();

        public AppearanceObject FormCaption
        {
            get { return this.formCaption; }
        }
    }

    public class BarManagerProperties
    {
        public BarManagerProperties()
        {
            this.AllowLinkLighting = true;
        }

        public bool AllowLinkLighting { get; set; }
    }
}
