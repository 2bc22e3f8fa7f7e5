/*
 * Provides an editor for seventeen rows of read type mapping values, each with six text boxes:
 * read type, description, manufacturer, register resolution, register UOM and meter size. On Load,
 * each box is filled from the matching Settings.Default property, using the two-digit row suffix
 * to pair them. Save copies every box back into the same properties and persists them before
 * closing. Cancel closes without writing anything. The controls and the Load, Save and Cancel
 * handler subscriptions are created in InitializeComponent, so that call must finish before any
 * handler can run.
 */
namespace FCStoBeaconAdapter
{
    using System;
    using System.Windows.Forms;
    using FCStoBeaconAdapter.Properties;

    public partial class frmReadTypeMapping : Form
    {
        /// <summary>
        /// Builds the form's 102 text boxes (17 rows of 6), the column header labels and the two
        /// buttons.
        /// </summary>
        public frmReadTypeMapping()
        {
            // The Load, Save and Cancel events are subscribed inside this call. Without it,
            // frmReadTypeMapping_Load would never run and every text box field would stay null.
            InitializeComponent();
        }

        /// <summary>
        /// Subscribed to the Register Resolution header label's Click event in InitializeComponent.
        /// It has no body, so clicking the label does nothing. Deleting this method also requires
        /// deleting that subscription, or the project will not compile.
        /// </summary>
        private void labRegisterResolution_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once when the form first loads and copies stored strings into the boxes, row by
        /// row. Each box pairs with the setting that has the same name without the "txt" prefix,
        /// for example txtManufacturer07 with Manufacturer07. MaxLength only limits what the user
        /// types, so a stored value longer than the box's limit still appears in full.
        /// </summary>
        private void frmReadTypeMapping_Load(object sender, EventArgs e)
        {
            // Row 01 sits at y = 52. Each later row is 26 pixels lower, so row n is at 52 + 26 ×
            // (n − 1); for example, row 15 is at 52 + 364 = 416. The designer limits typing per
            // column to 2, 30, 10, 5, 3 and 5 characters in the order loaded here.
            txtRT01.Text = Settings.Default.RT01;
            txtDescription01.Text = Settings.Default.Description01;
            txtManufacturer01.Text = Settings.Default.Manufacturer01;
            txtRegisterResolution01.Text = Settings.Default.RegisterResolution01;
            txtRegisterUOM01.Text = Settings.Default.RegisterUOM01;
            txtMeterSize01.Text = Settings.Default.MeterSize01;

            // Row 02 uses tab indices 6 to 11. In general, row n starts at 6 × (n − 1) and runs
            // RT, Description, Manufacturer, Register Resolution, Register UOM, Meter Size, so Tab
            // moves across a row before dropping to the next.
            txtRT02.Text = Settings.Default.RT02;
            txtDescription02.Text = Settings.Default.Description02;
            txtManufacturer02.Text = Settings.Default.Manufacturer02;
            txtRegisterResolution02.Text = Settings.Default.RegisterResolution02;
            txtRegisterUOM02.Text = Settings.Default.RegisterUOM02;
            txtMeterSize02.Text = Settings.Default.MeterSize02;

            txtRT03.Text = Settings.Default.RT03;
            txtDescription03.Text = Settings.Default.Description03;
            txtManufacturer03.Text = Settings.Default.Manufacturer03;
            txtRegisterResolution03.Text = Settings.Default.RegisterResolution03;
            txtRegisterUOM03.Text = Settings.Default.RegisterUOM03;
            txtMeterSize03.Text = Settings.Default.MeterSize03;

            txtRT04.Text = Settings.Default.RT04;
            txtDescription04.Text = Settings.Default.Description04;
            txtManufacturer04.Text = Settings.Default.Manufacturer04;
            txtRegisterResolution04.Text = Settings.Default.RegisterResolution04;
            txtRegisterUOM04.Text = Settings.Default.RegisterUOM04;
            txtMeterSize04.Text = Settings.Default.MeterSize04;

            txtRT05.Text = Settings.Default.RT05;
            txtDescription05.Text = Settings.Default.Description05;
            txtManufacturer05.Text = Settings.Default.Manufacturer05;
            txtRegisterResolution05.Text = Settings.Default.RegisterResolution05;
            txtRegisterUOM05.Text = Settings.Default.RegisterUOM05;
            txtMeterSize05.Text = Settings.Default.MeterSize05;

            txtRT06.Text = Settings.Default.RT06;
            txtDescription06.Text = Settings.Default.Description06;
            txtManufacturer06.Text = Settings.Default.Manufacturer06;
            txtRegisterResolution06.Text = Settings.Default.RegisterResolution06;
            txtRegisterUOM06.Text = Settings.Default.RegisterUOM06;
            txtMeterSize06.Text = Settings.Default.MeterSize06;

            txtRT07.Text = Settings.Default.RT07;
            txtDescription07.Text = Settings.Default.Description07;
            txtManufacturer07.Text = Settings.Default.Manufacturer07;
            txtRegisterResolution07.Text = Settings.Default.RegisterResolution07;
            txtRegisterUOM07.Text = Settings.Default.RegisterUOM07;
            txtMeterSize07.Text = Settings.Default.MeterSize07;

            txtRT08.Text = Settings.Default.RT08;
            txtDescription08.Text = Settings.Default.Description08;
            txtManufacturer08.Text = Settings.Default.Manufacturer08;
            txtRegisterResolution08.Text = Settings.Default.RegisterResolution08;
            txtRegisterUOM08.Text = Settings.Default.RegisterUOM08;
            txtMeterSize08.Text = Settings.Default.MeterSize08;

            txtRT09.Text = Settings.Default.RT09;
            txtDescription09.Text = Settings.Default.Description09;
            txtManufacturer09.Text = Settings.Default.Manufacturer09;
            txtRegisterResolution09.Text = Settings.Default.RegisterResolution09;
            txtRegisterUOM09.Text = Settings.Default.RegisterUOM09;
            txtMeterSize09.Text = Settings.Default.MeterSize09;

            txtRT10.Text = Settings.Default.RT10;
            txtDescription10.Text = Settings.Default.Description10;
            txtManufacturer10.Text = Settings.Default.Manufacturer10;
            txtRegisterResolution10.Text = Settings.Default.RegisterResolution10;
            txtRegisterUOM10.Text = Settings.Default.RegisterUOM10;
            txtMeterSize10.Text = Settings.Default.MeterSize10;

            txtRT11.Text = Settings.Default.RT11;
            txtDescription11.Text = Settings.Default.Description11;
            txtManufacturer11.Text = Settings.Default.Manufacturer11;
            txtRegisterResolution11.Text = Settings.Default.RegisterResolution11;
            txtRegisterUOM11.Text = Settings.Default.RegisterUOM11;
            txtMeterSize11.Text = Settings.Default.MeterSize11;

            txtRT12.Text = Settings.Default.RT12;
            txtDescription12.Text = Settings.Default.Description12;
            txtManufacturer12.Text = Settings.Default.Manufacturer12;
            txtRegisterResolution12.Text = Settings.Default.RegisterResolution12;
            txtRegisterUOM12.Text = Settings.Default.RegisterUOM12;
            txtMeterSize12.Text = Settings.Default.MeterSize12;

            // Row 13's meter size box has ImeMode set to NoControl in the designer, unlike the
            // other meter size boxes. Loading is unaffected because only Text is assigned.
            txtRT13.Text = Settings.Default.RT13;
            txtDescription13.Text = Settings.Default.Description13;
            txtManufacturer13.Text = Settings.Default.Manufacturer13;
            txtRegisterResolution13.Text = Settings.Default.RegisterResolution13;
            txtRegisterUOM13.Text = Settings.Default.RegisterUOM13;
            txtMeterSize13.Text = Settings.Default.MeterSize13;

            txtRT14.Text = Settings.Default.RT14;
            txtDescription14.Text = Settings.Default.Description14;
            txtManufacturer14.Text = Settings.Default.Manufacturer14;
            txtRegisterResolution14.Text = Settings.Default.RegisterResolution14;
            txtRegisterUOM14.Text = Settings.Default.RegisterUOM14;
            txtMeterSize14.Text = Settings.Default.MeterSize14;

            txtRT15.Text = Settings.Default.RT15;
            txtDescription15.Text = Settings.Default.Description15;
            txtManufacturer15.Text = Settings.Default.Manufacturer15;
            txtRegisterResolution15.Text = Settings.Default.RegisterResolution15;
            txtRegisterUOM15.Text = Settings.Default.RegisterUOM15;
            txtMeterSize15.Text = Settings.Default.MeterSize15;

            // Row 16 is at y = 442 with tab indices 90 to 95, directly above row 17. The designer
            // declares row 17's controls before row 16's, but only position and TabIndex set the
            // visible and Tab order.
            txtRT16.Text = Settings.Default.RT16;
            txtDescription16.Text = Settings.Default.Description16;
            txtManufacturer16.Text = Settings.Default.Manufacturer16;
            txtRegisterResolution16.Text = Settings.Default.RegisterResolution16;
            txtRegisterUOM16.Text = Settings.Default.RegisterUOM16;
            txtMeterSize16.Text = Settings.Default.MeterSize16;

            // Row 17 is the last row, at y = 468 with tab indices 96 to 101. Adding an eighteenth
            // row needs new designer controls, new settings properties, and matching lines in both
            // this method and btnSave_Click.
            txtRT17.Text = Settings.Default.RT17;
            txtDescription17.Text = Settings.Default.Description17;
            txtManufacturer17.Text = Settings.Default.Manufacturer17;
            txtRegisterResolution17.Text = Settings.Default.RegisterResolution17;
            txtRegisterUOM17.Text = Settings.Default.RegisterUOM17;
            txtMeterSize17.Text = Settings.Default.MeterSize17;
        }

        /// <summary>
        /// Closes without assigning any setting, so edits typed into the boxes are dropped. The
        /// next time the form opens, Load shows the last saved values again.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes all 102 box values into Settings.Default exactly as typed, using the same name
        /// pairing as Load. No trimming or validation is done, so an empty box stores an empty
        /// string, and duplicate read types in different rows are accepted. Every row is written
        /// even if unchanged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Row 01 is written first. The order of these assignments does not matter because
            // nothing reads the settings until Save is called below.
            Settings.Default.RT01 = txtRT01.Text;
            Settings.Default.Description01 = txtDescription01.Text;
            Settings.Default.Manufacturer01 = txtManufacturer01.Text;
            Settings.Default.RegisterResolution01 = txtRegisterResolution01.Text;
            Settings.Default.RegisterUOM01 = txtRegisterUOM01.Text;
            Settings.Default.MeterSize01 = txtMeterSize01.Text;

            Settings.Default.RT02 = txtRT02.Text;
            Settings.Default.Description02 = txtDescription02.Text;
            Settings.Default.Manufacturer02 = txtManufacturer02.Text;
            Settings.Default.RegisterResolution02 = txtRegisterResolution02.Text;
            Settings.Default.RegisterUOM02 = txtRegisterUOM02.Text;
            Settings.Default.MeterSize02 = txtMeterSize02.Text;

            Settings.Default.RT03 = txtRT03.Text;
            Settings.Default.Description03 = txtDescription03.Text;
            Settings.Default.Manufacturer03 = txtManufacturer03.Text;
            Settings.Default.RegisterResolution03 = txtRegisterResolution03.Text;
            Settings.Default.RegisterUOM03 = txtRegisterUOM03.Text;
            Settings.Default.MeterSize03 = txtMeterSize03.Text;

            Settings.Default.RT04 = txtRT04.Text;
            Settings.Default.Description04 = txtDescription04.Text;
            Settings.Default.Manufacturer04 = txtManufacturer04.Text;
            Settings.Default.RegisterResolution04 = txtRegisterResolution04.Text;
            Settings.Default.RegisterUOM04 = txtRegisterUOM04.Text;
            Settings.Default.MeterSize04 = txtMeterSize04.Text;

            Settings.Default.RT05 = txtRT05.Text;
            Settings.Default.Description05 = txtDescription05.Text;
            Settings.Default.Manufacturer05 = txtManufacturer05.Text;
            Settings.Default.RegisterResolution05 = txtRegisterResolution05.Text;
            Settings.Default.RegisterUOM05 = txtRegisterUOM05.Text;
            Settings.Default.MeterSize05 = txtMeterSize05.Text;

            Settings.Default.RT06 = txtRT06.Text;
            Settings.Default.Description06 = txtDescription06.Text;
            Settings.Default.Manufacturer06 = txtManufacturer06.Text;
            Settings.Default.RegisterResolution06 = txtRegisterResolution06.Text;
            Settings.Default.RegisterUOM06 = txtRegisterUOM06.Text;
            Settings.Default.MeterSize06 = txtMeterSize06.Text;

            Settings.Default.RT07 = txtRT07.Text;
            Settings.Default.Description07 = txtDescription07.Text;
            Settings.Default.Manufacturer07 = txtManufacturer07.Text;
            Settings.Default.RegisterResolution07 = txtRegisterResolution07.Text;
            Settings.Default.RegisterUOM07 = txtRegisterUOM07.Text;
            Settings.Default.MeterSize07 = txtMeterSize07.Text;

            Settings.Default.RT08 = txtRT08.Text;
            Settings.Default.Description08 = txtDescription08.Text;
            Settings.Default.Manufacturer08 = txtManufacturer08.Text;
            Settings.Default.RegisterResolution08 = txtRegisterResolution08.Text;
            Settings.Default.RegisterUOM08 = txtRegisterUOM08.Text;
            Settings.Default.MeterSize08 = txtMeterSize08.Text;

            Settings.Default.RT09 = txtRT09.Text;
            Settings.Default.Description09 = txtDescription09.Text;
            Settings.Default.Manufacturer09 = txtManufacturer09.Text;
            Settings.Default.RegisterResolution09 = txtRegisterResolution09.Text;
            Settings.Default.RegisterUOM09 = txtRegisterUOM09.Text;
            Settings.Default.MeterSize09 = txtMeterSize09.Text;

            Settings.Default.RT10 = txtRT10.Text;
            Settings.Default.Description10 = txtDescription10.Text;
            Settings.Default.Manufacturer10 = txtManufacturer10.Text;
            Settings.Default.RegisterResolution10 = txtRegisterResolution10.Text;
            Settings.Default.RegisterUOM10 = txtRegisterUOM10.Text;
            Settings.Default.MeterSize10 = txtMeterSize10.Text;

            Settings.Default.RT11 = txtRT11.Text;
            Settings.Default.Description11 = txtDescription11.Text;
            Settings.Default.Manufacturer11 = txtManufacturer11.Text;
            Settings.Default.RegisterResolution11 = txtRegisterResolution11.Text;
            Settings.Default.RegisterUOM11 = txtRegisterUOM11.Text;
            Settings.Default.MeterSize11 = txtMeterSize11.Text;

            Settings.Default.RT12 = txtRT12.Text;
            Settings.Default.Description12 = txtDescription12.Text;
            Settings.Default.Manufacturer12 = txtManufacturer12.Text;
            Settings.Default.RegisterResolution12 = txtRegisterResolution12.Text;
            Settings.Default.RegisterUOM12 = txtRegisterUOM12.Text;
            Settings.Default.MeterSize12 = txtMeterSize12.Text;

            Settings.Default.RT13 = txtRT13.Text;
            Settings.Default.Description13 = txtDescription13.Text;
            Settings.Default.Manufacturer13 = txtManufacturer13.Text;
            Settings.Default.RegisterResolution13 = txtRegisterResolution13.Text;
            Settings.Default.RegisterUOM13 = txtRegisterUOM13.Text;
            Settings.Default.MeterSize13 = txtMeterSize13.Text;

            Settings.Default.RT14 = txtRT14.Text;
            Settings.Default.Description14 = txtDescription14.Text;
            Settings.Default.Manufacturer14 = txtManufacturer14.Text;
            Settings.Default.RegisterResolution14 = txtRegisterResolution14.Text;
            Settings.Default.RegisterUOM14 = txtRegisterUOM14.Text;
            Settings.Default.MeterSize14 = txtMeterSize14.Text;

            Settings.Default.RT15 = txtRT15.Text;
            Settings.Default.Description15 = txtDescription15.Text;
            Settings.Default.Manufacturer15 = txtManufacturer15.Text;
            Settings.Default.RegisterResolution15 = txtRegisterResolution15.Text;
            Settings.Default.RegisterUOM15 = txtRegisterUOM15.Text;
            Settings.Default.MeterSize15 = txtMeterSize15.Text;

            Settings.Default.RT16 = txtRT16.Text;
            Settings.Default.Description16 = txtDescription16.Text;
            Settings.Default.Manufacturer16 = txtManufacturer16.Text;
            Settings.Default.RegisterResolution16 = txtRegisterResolution16.Text;
            Settings.Default.RegisterUOM16 = txtRegisterUOM16.Text;
            Settings.Default.MeterSize16 = txtMeterSize16.Text;

            // Row 17's six assignments end the copy. Any row that Load fills but this method skips
            // would silently keep its old stored value after Save.
            Settings.Default.RT17 = txtRT17.Text;
            Settings.Default.Description17 = txtDescription17.Text;
            Settings.Default.Manufacturer17 = txtManufacturer17.Text;
            Settings.Default.RegisterResolution17 = txtRegisterResolution17.Text;
            Settings.Default.RegisterUOM17 = txtRegisterUOM17.Text;
            Settings.Default.MeterSize17 = txtMeterSize17.Text;

            // Assigning the properties above only changes the in-memory settings. This Save call
            // writes them to the settings store so they survive a restart. It has to follow all
            // the assignments, or later edits would stay unsaved.
            Settings.Default.Save();
            // Reached only if Save returns normally. If Save throws, the form stays open and the
            // typed values remain in the boxes.
            this.Close();
        }
    }
}
