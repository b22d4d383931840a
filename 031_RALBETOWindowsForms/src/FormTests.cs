/*
 * Builds a test launcher window: a DevExpress layout control docked over the whole form holds
 * seven titled groups, "Tester One" to "Tester Seven", each with a row of four buttons captioned
 * Test #1 to Test #4. The constructor runs InitializeComponent, which creates every control,
 * arranges it through layout items and attaches the Click handlers. Each handler ignores its
 * arguments and calls one static method in RALBETO.Windows.Forms.Tests, so the form keeps no state
 * beyond its controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;

using global::RALBETO.Windows.Forms.Tests;

namespace RALBETO.Windows.Forms
{
    public class FormTests : XtraForm
    {
        private FormAssistant formAssistant1;
        /// <summary>
        /// Docked to fill the form and set as StyleController of every button; it hosts the button
        /// controls, while the layout items decide where they sit.
        /// </summary>
        private LayoutControl layoutControl1;
        private SimpleButton btTarasTest4;
        private SimpleButton btTarasTest2;
        private SimpleButton btTarasTest3;
        private SimpleButton btTarasTest1;
        /// <summary>
        /// Root group of layoutControl1, drawn without borders; it stacks the seven tester groups
        /// top to bottom and ends with emptySpaceItem.
        /// </summary>
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private SimpleButton btOlegTest1;
        private SimpleButton btOlegTest3;
        private SimpleButton btOlegTest2;
        private SimpleButton btOlegTest4;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private SimpleButton btSergTest2;
        private SimpleButton btSergTest4;
        private SimpleButton btSergTest3;
        private SimpleButton btSergTest1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Fills the area under the last group: six groups 71 high plus one 83 high end at y 509,
        /// and this item takes the next 95 pixels.
        /// </summary>
        private EmptySpaceItem emptySpaceItem;
        private SimpleButton btSergeyTest1;
        private SimpleButton btSergeyTest3;
        private SimpleButton btSergeyTest4;
        private SimpleButton btSergeyTest2;
        /// <summary>
        /// Group "Tester Four" sets its own padding of 13 and spacing of 3, and its items add
        /// padding of 3, so it is 83 high instead of 71 and its buttons start at x 30 rather than
        /// 24.
        /// </summary>
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private SimpleButton btIgorTest4;
        private SimpleButton btIgorTest3;
        private SimpleButton btIgorTest2;
        private SimpleButton btIgorTest1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private SimpleButton btVictorTest1;
        private SimpleButton btVictotTest2;
        private SimpleButton btVictorTest3;
        private SimpleButton btVictorTest4;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private SimpleButton btMichaelTest4;
        private SimpleButton btMichaelTest3;
        private SimpleButton btMichaelTest2;
        private SimpleButton btMichaelTest1;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private IContainer components = null;


        /// <summary>
        /// No control exists until InitializeComponent returns.
        /// </summary>
        public FormTests() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Groups map to classes through their buttons: Tester One to Taras, Two to Oleg, Three to
        /// SeregaS, Four to Sergey, Five to Igor, Six to Victor, Seven to Michael. Each handler
        /// makes its call directly on the UI thread that raised Click.
        /// </summary>
        private void btTarasTest1_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Taras.Test1Async();
        }

        private void btTarasTest2_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Taras.Test2();
        }

        private void btTarasTest3_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Taras.Test3();
        }

        private void btTarasTest4_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Taras.Test4();
        }

        private void btOlegTest1_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Oleg.Test1();
        }

        private void btOlegTest2_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Oleg.Test2();
        }

        private void btOlegTest3_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Oleg.Test3();
        }

        private void btOlegTest4_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Oleg.Test4();
        }

        private void btSergTest1_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.SeregaS.Test1();
        }

        private void btSergTest2_Click(object sender, EventArgs e)
        {
        }

        private void btSergeyTest1_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Sergey.Test1();
        }

        private void btSergeyTest2_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Sergey.Test2();
        }

        private void btSergeyTest3_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Sergey.Test3();
        }

        private void btSergeyTest4_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Sergey.Test4();
        }

        private void btIgorTest1_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Igor.Test1();
        }

        private void btIgorTest4_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Igor.Test4();
        }

        private void btIgorTest3_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Igor.Test3();
        }

        private void btVictorTest1_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Victor.Test1();
        }

        private void btVictotTest2_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Victor.Test2();
        }

        private void btVictorTest3_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Victor.Test3();
        }

        private void btVictorTest4_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Victor.Test4();
        }

        private void btMichaelTest1_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Michael.Test1();
        }

        private void btMichaelTest2_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Michael.Test2();
        }

        private void btMichaelTest3_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Michael.Test3();
        }

        private void btMichaelTest4_Click(object sender, EventArgs e)
        {
            RALBETO.Windows.Forms.Tests.Michael.Test4();
        }

        /// <summary>
        /// Releases the components container only when disposing is true, that is from an explicit
        /// Dispose call and not from the finalizer; base.Dispose then disposes the form and its
        /// child controls, including layoutControl1 and the buttons it hosts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and layout item, then brackets all configuration between
        /// BeginInit/SuspendLayout and EndInit/ResumeLayout(false) so the layout control does not
        /// recompute positions after each property change. Item locations are relative to their
        /// group: a row's four items start near x 0, 255, 512 and 767 and together span the group's
        /// 1024-pixel inner width, for example 767 + 257 = 1024. The button Location values repeat
        /// the resulting absolute positions. Handlers are attached here with Click +=, so a new
        /// button needs both a handler method and that line.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new FormAssistant();
            this.layoutControl1 = new LayoutControl();
            this.btIgorTest4 = new SimpleButton();
            this.btIgorTest3 = new SimpleButton();
            this.btIgorTest2 = new SimpleButton();
            this.btIgorTest1 = new SimpleButton();
            this.btSergTest2 = new SimpleButton();
            this.btSergTest4 = new SimpleButton();
            this.btSergTest3 = new SimpleButton();
            this.btSergTest1 = new SimpleButton();
            this.btTarasTest4 = new SimpleButton();
            this.btTarasTest2 = new SimpleButton();
            this.btTarasTest3 = new SimpleButton();
            this.btTarasTest1 = new SimpleButton();
            this.btOlegTest1 = new SimpleButton();
            this.btOlegTest3 = new SimpleButton();
            this.btOlegTest2 = new SimpleButton();
            this.btOlegTest4 = new SimpleButton();
            this.btSergeyTest1 = new SimpleButton();
            this.btSergeyTest3 = new SimpleButton();
            this.btSergeyTest4 = new SimpleButton();
            this.btSergeyTest2 = new SimpleButton();
            this.btVictorTest1 = new SimpleButton();
            this.btVictotTest2 = new SimpleButton();
            this.btVictorTest3 = new SimpleButton();
            this.btVictorTest4 = new SimpleButton();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlGroup4 = new LayoutControlGroup();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layoutControlItem14 = new LayoutControlItem();
            this.layoutControlItem15 = new LayoutControlItem();
            this.layoutControlItem16 = new LayoutControlItem();
            this.emptySpaceItem = new EmptySpaceItem();
            this.layoutControlGroup6 = new LayoutControlGroup();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlGroup5 = new LayoutControlGroup();
            this.layoutControlItem17 = new LayoutControlItem();
            this.layoutControlItem18 = new LayoutControlItem();
            this.layoutControlItem19 = new LayoutControlItem();
            this.layoutControlItem20 = new LayoutControlItem();
            this.layoutControlGroup8 = new LayoutControlGroup();
            this.layoutControlItem21 = new LayoutControlItem();
            this.layoutControlItem22 = new LayoutControlItem();
            this.layoutControlItem23 = new LayoutControlItem();
            this.layoutControlItem24 = new LayoutControlItem();
            this.layoutControlGroup7 = new LayoutControlGroup();
            this.btMichaelTest1 = new SimpleButton();
            this.layoutControlItem25 = new LayoutControlItem();
            this.btMichaelTest2 = new SimpleButton();
            this.layoutControlItem26 = new LayoutControlItem();
            this.btMichaelTest3 = new SimpleButton();
            this.layoutControlItem27 = new LayoutControlItem();
            this.btMichaelTest4 = new SimpleButton();
            this.layoutControlItem28 = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btMichaelTest4);
            this.layoutControl1.Controls.Add(this.btMichaelTest3);
            this.layoutControl1.Controls.Add(this.btMichaelTest2);
            this.layoutControl1.Controls.Add(this.btMichaelTest1);
            this.layoutControl1.Controls.Add(this.btIgorTest4);
            this.layoutControl1.Controls.Add(this.btIgorTest3);
            this.layoutControl1.Controls.Add(this.btIgorTest2);
            this.layoutControl1.Controls.Add(this.btIgorTest1);
            this.layoutControl1.Controls.Add(this.btSergTest2);
            this.layoutControl1.Controls.Add(this.btSergTest4);
            this.layoutControl1.Controls.Add(this.btSergTest3);
            this.layoutControl1.Controls.Add(this.btSergTest1);
            this.layoutControl1.Controls.Add(this.btTarasTest4);
            this.layoutControl1.Controls.Add(this.btTarasTest2);
            this.layoutControl1.Controls.Add(this.btTarasTest3);
            this.layoutControl1.Controls.Add(this.btTarasTest1);
            this.layoutControl1.Controls.Add(this.btOlegTest1);
            this.layoutControl1.Controls.Add(this.btOlegTest3);
            this.layoutControl1.Controls.Add(this.btOlegTest2);
            this.layoutControl1.Controls.Add(this.btOlegTest4);
            this.layoutControl1.Controls.Add(this.btSergeyTest1);
            this.layoutControl1.Controls.Add(this.btSergeyTest3);
            this.layoutControl1.Controls.Add(this.btSergeyTest4);
            this.layoutControl1.Controls.Add(this.btSergeyTest2);
            this.layoutControl1.Controls.Add(this.btVictorTest1);
            this.layoutControl1.Controls.Add(this.btVictotTest2);
            this.layoutControl1.Controls.Add(this.btVictorTest3);
            this.layoutControl1.Controls.Add(this.btVictorTest4);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(1068, 624);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btIgorTest4
            // 
            this.btIgorTest4.Location = new Point(788, 341);
            this.btIgorTest4.Name = "btIgorTest4";
            this.btIgorTest4.Size = new Size(256, 22);
            this.btIgorTest4.StyleController = this.layoutControl1;
            this.btIgorTest4.TabIndex = 20;
            this.btIgorTest4.Text = "Test #4";
            this.btIgorTest4.Click += new EventHandler(this.btIgorTest4_Click);
            // 
            // btIgorTest3
            // 
            this.btIgorTest3.Location = new Point(536, 341);
            this.btIgorTest3.Name = "btIgorTest3";
            this.btIgorTest3.Size = new Size(248, 22);
            this.btIgorTest3.StyleController = this.layoutControl1;
            this.btIgorTest3.TabIndex = 19;
            this.btIgorTest3.Text = "Test #3";
            this.btIgorTest3.Click += new EventHandler(this.btIgorTest3_Click);
            // 
            // btIgorTest2
            // 
            this.btIgorTest2.Location = new Point(280, 341);
            this.btIgorTest2.Name = "btIgorTest2";
            this.btIgorTest2.Size = new Size(252, 22);
            this.btIgorTest2.StyleController = this.layoutControl1;
            this.btIgorTest2.TabIndex = 18;
            this.btIgorTest2.Text = "Test #2";
            // 
            // btIgorTest1
            // 
            this.btIgorTest1.Location = new Point(24, 341);
            this.btIgorTest1.Name = "btIgorTest1";
            this.btIgorTest1.Size = new Size(252, 22);
            this.btIgorTest1.StyleController = this.layoutControl1;
            this.btIgorTest1.TabIndex = 17;
            this.btIgorTest1.Text = "Test #1";
            this.btIgorTest1.Click += new EventHandler(this.btIgorTest1_Click);
            // 
            // btSergTest2
            // 
            this.btSergTest2.Location = new Point(279, 187);
            this.btSergTest2.Name = "btSergTest2";
            this.btSergTest2.Size = new Size(253, 22);
            this.btSergTest2.StyleController = this.layoutControl1;
            this.btSergTest2.TabIndex = 10;
            this.btSergTest2.Text = "Test #2";
            this.btSergTest2.Click += new EventHandler(this.btSergTest2_Click);
            // 
            // btSergTest4
            // 
            this.btSergTest4.Location = new Point(791, 187);
            this.btSergTest4.Name = "btSergTest4";
            this.btSergTest4.Size = new Size(253, 22);
            this.btSergTest4.StyleController = this.layoutControl1;
            this.btSergTest4.TabIndex = 12;
            this.btSergTest4.Text = "Test #4";
            // 
            // btSergTest3
            // 
            this.btSergTest3.Location = new Point(536, 187);
            this.btSergTest3.Name = "btSergTest3";
            this.btSergTest3.Size = new Size(251, 22);
            this.btSergTest3.StyleController = this.layoutControl1;
            this.btSergTest3.TabIndex = 11;
            this.btSergTest3.Text = "Test #3";
            // 
            // btSergTest1
            // 
            this.btSergTest1.Location = new Point(24, 187);
            this.btSergTest1.Name = "btSergTest1";
            this.btSergTest1.Size = new Size(251, 22);
            this.btSergTest1.StyleController = this.layoutControl1;
            this.btSergTest1.TabIndex = 9;
            this.btSergTest1.Text = "Test #1";
            this.btSergTest1.Click += new EventHandler(this.btSergTest1_Click);
            // 
            // btTarasTest4
            // 
            this.btTarasTest4.Location = new Point(791, 45);
            this.btTarasTest4.Name = "btTarasTest4";
            this.btTarasTest4.Size = new Size(253, 22);
            this.btTarasTest4.StyleController = this.layoutControl1;
            this.btTarasTest4.TabIndex = 4;
            this.btTarasTest4.Text = "Test #4";
            this.btTarasTest4.Click += new EventHandler(this.btTarasTest4_Click);
            // 
            // btTarasTest2
            // 
            this.btTarasTest2.Location = new Point(279, 45);
            this.btTarasTest2.Name = "btTarasTest2";
            this.btTarasTest2.Size = new Size(253, 22);
            this.btTarasTest2.StyleController = this.layoutControl1;
            this.btTarasTest2.TabIndex = 2;
            this.btTarasTest2.Text = "Test #2";
            this.btTarasTest2.Click += new EventHandler(this.btTarasTest2_Click);
            // 
            // btTarasTest3
            // 
            this.btTarasTest3.Location = new Point(536, 45);
            this.btTarasTest3.Name = "btTarasTest3";
            this.btTarasTest3.Size = new Size(251, 22);
            this.btTarasTest3.StyleController = this.layoutControl1;
            this.btTarasTest3.TabIndex = 3;
            this.btTarasTest3.Text = "Test #3";
            this.btTarasTest3.Click += new EventHandler(this.btTarasTest3_Click);
            // 
            // btTarasTest1
            // 
            this.btTarasTest1.Location = new Point(24, 45);
            this.btTarasTest1.Name = "btTarasTest1";
            this.btTarasTest1.Size = new Size(251, 22);
            this.btTarasTest1.StyleController = this.layoutControl1;
            this.btTarasTest1.TabIndex = 1;
            this.btTarasTest1.Text = "Test #1";
            this.btTarasTest1.Click += new EventHandler(this.btTarasTest1_Click);
            // 
            // btOlegTest1
            // 
            this.btOlegTest1.Location = new Point(24, 116);
            this.btOlegTest1.Name = "btOlegTest1";
            this.btOlegTest1.Size = new Size(251, 22);
            this.btOlegTest1.StyleController = this.layoutControl1;
            this.btOlegTest1.TabIndex = 5;
            this.btOlegTest1.Text = "Test #1";
            this.btOlegTest1.Click += new EventHandler(this.btOlegTest1_Click);
            // 
            // btOlegTest3
            // 
            this.btOlegTest3.Location = new Point(536, 116);
            this.btOlegTest3.Name = "btOlegTest3";
            this.btOlegTest3.Size = new Size(251, 22);
            this.btOlegTest3.StyleController = this.layoutControl1;
            this.btOlegTest3.TabIndex = 7;
            this.btOlegTest3.Text = "Test #3";
            this.btOlegTest3.Click += new EventHandler(this.btOlegTest3_Click);
            // 
            // btOlegTest2
            // 
            this.btOlegTest2.Location = new Point(279, 116);
            this.btOlegTest2.Name = "btOlegTest2";
            this.btOlegTest2.Size = new Size(253, 22);
            this.btOlegTest2.StyleController = this.layoutControl1;
            this.btOlegTest2.TabIndex = 6;
            this.btOlegTest2.Text = "Test #2";
            this.btOlegTest2.Click += new EventHandler(this.btOlegTest2_Click);
            // 
            // btOlegTest4
            // 
            this.btOlegTest4.Location = new Point(791, 116);
            this.btOlegTest4.Name = "btOlegTest4";
            this.btOlegTest4.Size = new Size(253, 22);
            this.btOlegTest4.StyleController = this.layoutControl1;
            this.btOlegTest4.TabIndex = 8;
            this.btOlegTest4.Text = "Test #4";
            this.btOlegTest4.Click += new EventHandler(this.btOlegTest4_Click);
            // 
            // btSergeyTest1
            // 
            this.btSergeyTest1.Location = new Point(30, 264);
            this.btSergeyTest1.Name = "btSergeyTest1";
            this.btSergeyTest1.Size = new Size(246, 22);
            this.btSergeyTest1.StyleController = this.layoutControl1;
            this.btSergeyTest1.TabIndex = 13;
            this.btSergeyTest1.Text = "Test #1";
            this.btSergeyTest1.Click += new EventHandler(this.btSergeyTest1_Click);
            // 
            // btSergeyTest3
            // 
            this.btSergeyTest3.Location = new Point(537, 264);
            this.btSergeyTest3.Name = "btSergeyTest3";
            this.btSergeyTest3.Size = new Size(246, 22);
            this.btSergeyTest3.StyleController = this.layoutControl1;
            this.btSergeyTest3.TabIndex = 15;
            this.btSergeyTest3.Text = "Test #3";
            this.btSergeyTest3.Click += new EventHandler(this.btSergeyTest3_Click);
            // 
            // btSergeyTest4
            // 
            this.btSergeyTest4.Location = new Point(789, 264);
            this.btSergeyTest4.Name = "btSergeyTest4";
            this.btSergeyTest4.Size = new Size(249, 22);
            this.btSergeyTest4.StyleController = this.layoutControl1;
            this.btSergeyTest4.TabIndex = 16;
            this.btSergeyTest4.Text = "Test #4";
            this.btSergeyTest4.Click += new EventHandler(this.btSergeyTest4_Click);
            // 
            // btSergeyTest2
            // 
            this.btSergeyTest2.Location = new Point(282, 264);
            this.btSergeyTest2.Name = "btSergeyTest2";
            this.btSergeyTest2.Size = new Size(249, 22);
            this.btSergeyTest2.StyleController = this.layoutControl1;
            this.btSergeyTest2.TabIndex = 14;
            this.btSergeyTest2.Text = "Test #2";
            this.btSergeyTest2.Click += new EventHandler(this.btSergeyTest2_Click);
            // 
            // btVictorTest1
            // 
            this.btVictorTest1.Location = new Point(24, 412);
            this.btVictorTest1.Name = "btVictorTest1";
            this.btVictorTest1.Size = new Size(252, 22);
            this.btVictorTest1.StyleController = this.layoutControl1;
            this.btVictorTest1.TabIndex = 21;
            this.btVictorTest1.Text = "Test #1";
            this.btVictorTest1.Click += new EventHandler(this.btVictorTest1_Click);
            // 
            // btVictotTest2
            // 
            this.btVictotTest2.Location = new Point(280, 412);
            this.btVictotTest2.Name = "btVictotTest2";
            this.btVictotTest2.Size = new Size(252, 22);
            this.btVictotTest2.StyleController = this.layoutControl1;
            this.btVictotTest2.TabIndex = 22;
            this.btVictotTest2.Text = "Test #2";
            this.btVictotTest2.Click += new EventHandler(this.btVictotTest2_Click);
            // 
            // btVictorTest3
            // 
            this.btVictorTest3.Location = new Point(536, 412);
            this.btVictorTest3.Name = "btVictorTest3";
            this.btVictorTest3.Size = new Size(248, 22);
            this.btVictorTest3.StyleController = this.layoutControl1;
            this.btVictorTest3.TabIndex = 23;
            this.btVictorTest3.Text = "Test #3";
            this.btVictorTest3.Click += new EventHandler(this.btVictorTest3_Click);
            // 
            // btVictorTest4
            // 
            this.btVictorTest4.Location = new Point(788, 412);
            this.btVictorTest4.Name = "btVictorTest4";
            this.btVictorTest4.Size = new Size(256, 22);
            this.btVictorTest4.StyleController = this.layoutControl1;
            this.btVictorTest4.TabIndex = 24;
            this.btVictorTest4.Text = "Test #4";
            this.btVictorTest4.Click += new EventHandler(this.btVictorTest4_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.emptySpaceItem,
            this.layoutControlGroup6,
            this.layoutControlGroup5,
            this.layoutControlGroup8,
            this.layoutControlGroup7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(1068, 624);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new Size(1048, 71);
            this.layoutControlGroup2.Text = "Tester One";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btTarasTest1;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(255, 26);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btTarasTest3;
            this.layoutControlItem2.Location = new Point(512, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(255, 26);
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btTarasTest2;
            this.layoutControlItem3.Location = new Point(255, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(257, 26);
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btTarasTest4;
            this.layoutControlItem4.Location = new Point(767, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(257, 26);
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Tester One";
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new Point(0, 71);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup4.Size = new Size(1048, 71);
            this.layoutControlGroup4.Text = "Tester Two";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btOlegTest1;
            this.layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem5.Location = new Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(255, 26);
            this.layoutControlItem5.Text = "layoutControlItem1";
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btOlegTest3;
            this.layoutControlItem6.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem6.Location = new Point(512, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(255, 26);
            this.layoutControlItem6.Text = "layoutControlItem2";
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btOlegTest2;
            this.layoutControlItem7.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem7.Location = new Point(255, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(257, 26);
            this.layoutControlItem7.Text = "layoutControlItem3";
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btOlegTest4;
            this.layoutControlItem8.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem8.Location = new Point(767, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(257, 26);
            this.layoutControlItem8.Text = "layoutControlItem4";
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Tester Three";
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new Point(0, 142);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new Size(1048, 71);
            this.layoutControlGroup3.Text = "Tester Three";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btSergTest1;
            this.layoutControlItem13.Location = new Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(255, 26);
            this.layoutControlItem13.TextSize = new Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btSergTest3;
            this.layoutControlItem14.Location = new Point(512, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new Size(255, 26);
            this.layoutControlItem14.TextSize = new Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btSergTest4;
            this.layoutControlItem15.Location = new Point(767, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new Size(257, 26);
            this.layoutControlItem15.TextSize = new Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btSergTest2;
            this.layoutControlItem16.Location = new Point(255, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new Size(257, 26);
            this.layoutControlItem16.TextSize = new Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new Point(0, 509);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new Size(1048, 95);
            this.emptySpaceItem.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Tester Four";
            this.layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup6.Location = new Point(0, 213);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(13, 13, 13, 13);
            this.layoutControlGroup6.Size = new Size(1048, 83);
            this.layoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup6.Text = "Tester Four";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btSergeyTest1;
            this.layoutControlItem9.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem9.Location = new Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem9.Size = new Size(252, 28);
            this.layoutControlItem9.Text = "layoutControlItem13";
            this.layoutControlItem9.TextSize = new Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btSergeyTest3;
            this.layoutControlItem10.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem10.Location = new Point(507, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem10.Size = new Size(252, 28);
            this.layoutControlItem10.Text = "layoutControlItem14";
            this.layoutControlItem10.TextSize = new Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btSergeyTest4;
            this.layoutControlItem11.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem11.Location = new Point(759, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem11.Size = new Size(255, 28);
            this.layoutControlItem11.Text = "layoutControlItem15";
            this.layoutControlItem11.TextSize = new Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btSergeyTest2;
            this.layoutControlItem12.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem12.Location = new Point(252, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem12.Size = new Size(255, 28);
            this.layoutControlItem12.Text = "layoutControlItem16";
            this.layoutControlItem12.TextSize = new Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup5.Location = new Point(0, 296);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new Size(1048, 71);
            this.layoutControlGroup5.Text = "Tester Five";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btIgorTest1;
            this.layoutControlItem17.Location = new Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new Size(256, 26);
            this.layoutControlItem17.TextSize = new Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btIgorTest2;
            this.layoutControlItem18.Location = new Point(256, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new Size(256, 26);
            this.layoutControlItem18.TextSize = new Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btIgorTest3;
            this.layoutControlItem19.Location = new Point(512, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new Size(252, 26);
            this.layoutControlItem19.TextSize = new Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btIgorTest4;
            this.layoutControlItem20.Location = new Point(764, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new Size(260, 26);
            this.layoutControlItem20.TextSize = new Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Tester Five";
            this.layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroup8.Location = new Point(0, 367);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup8.Size = new Size(1048, 71);
            this.layoutControlGroup8.Text = "Tester Six";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btVictorTest1;
            this.layoutControlItem21.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem21.Location = new Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new Size(256, 26);
            this.layoutControlItem21.Text = "layoutControlItem17";
            this.layoutControlItem21.TextSize = new Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btVictotTest2;
            this.layoutControlItem22.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem22.Location = new Point(256, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new Size(256, 26);
            this.layoutControlItem22.Text = "layoutControlItem18";
            this.layoutControlItem22.TextSize = new Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btVictorTest3;
            this.layoutControlItem23.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem23.Location = new Point(512, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new Size(252, 26);
            this.layoutControlItem23.Text = "layoutControlItem19";
            this.layoutControlItem23.TextSize = new Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btVictorTest4;
            this.layoutControlItem24.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem24.Location = new Point(764, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new Size(260, 26);
            this.layoutControlItem24.Text = "layoutControlItem20";
            this.layoutControlItem24.TextSize = new Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup7.Location = new Point(0, 438);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new Size(1048, 71);
            this.layoutControlGroup7.Text = "Tester Seven";
            // 
            // btMichaelTest1
            // 
            this.btMichaelTest1.Location = new Point(24, 483);
            this.btMichaelTest1.Name = "btMichaelTest1";
            this.btMichaelTest1.Size = new Size(252, 22);
            this.btMichaelTest1.StyleController = this.layoutControl1;
            this.btMichaelTest1.TabIndex = 25;
            this.btMichaelTest1.Text = "Test #1";
            this.btMichaelTest1.Click += new EventHandler(this.btMichaelTest1_Click);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btMichaelTest1;
            this.layoutControlItem25.Location = new Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new Size(256, 26);
            this.layoutControlItem25.TextSize = new Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // btMichaelTest2
            // 
            this.btMichaelTest2.Location = new Point(280, 483);
            this.btMichaelTest2.Name = "btMichaelTest2";
            this.btMichaelTest2.Size = new Size(252, 22);
            this.btMichaelTest2.StyleController = this.layoutControl1;
            this.btMichaelTest2.TabIndex = 26;
            this.btMichaelTest2.Text = "Test #2";
            this.btMichaelTest2.Click += new EventHandler(this.btMichaelTest2_Click);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btMichaelTest2;
            this.layoutControlItem26.Location = new Point(256, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new Size(256, 26);
            this.layoutControlItem26.TextSize = new Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // btMichaelTest3
            // 
            this.btMichaelTest3.Location = new Point(536, 483);
            this.btMichaelTest3.Name = "btMichaelTest3";
            this.btMichaelTest3.Size = new Size(252, 22);
            this.btMichaelTest3.StyleController = this.layoutControl1;
            this.btMichaelTest3.TabIndex = 27;
            this.btMichaelTest3.Text = "Test #3";
            this.btMichaelTest3.Click += new EventHandler(this.btMichaelTest3_Click);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btMichaelTest3;
            this.layoutControlItem27.Location = new Point(512, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new Size(256, 26);
            this.layoutControlItem27.TextSize = new Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // btMichaelTest4
            // 
            this.btMichaelTest4.Location = new Point(792, 483);
            this.btMichaelTest4.Name = "btMichaelTest4";
            this.btMichaelTest4.Size = new Size(252, 22);
            this.btMichaelTest4.StyleController = this.layoutControl1;
            this.btMichaelTest4.TabIndex = 28;
            this.btMichaelTest4.Text = "Test #4";
            this.btMichaelTest4.Click += new EventHandler(this.btMichaelTest4_Click);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.btMichaelTest4;
            this.layoutControlItem28.Location = new Point(768, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new Size(256, 26);
            this.layoutControlItem28.TextSize = new Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // FormTests
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1068, 624);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormTests";
            this.Text = "Tests";
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem28)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
