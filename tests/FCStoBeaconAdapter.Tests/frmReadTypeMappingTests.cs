/*
 * Tests that the read-type mapping form fills each row's six text boxes from application settings,
 * writes every box back when Save is clicked and keeps nothing when Cancel is clicked, and closes
 * in both cases. Each test seeds Settings.Default before opening the form, and the tests find
 * boxes by name as "txt" plus column plus two-digit row.
 */
namespace FCStoBeaconAdapter
{
    using System.Windows.Forms;
    using FCStoBeaconAdapter.Properties;
    using Xunit;

    public class frmReadTypeMappingTests
    {
        /// <summary>
        /// Each name plus a two-digit row suffix names both a setting and, with a "txt" prefix, its
        /// text box.
        /// </summary>
        private static readonly string[] Columns = { "RT", "Description", "Manufacturer", "RegisterResolution", "RegisterUOM", "MeterSize" };

        private static frmReadTypeMapping Open()
        {
            var form = new frmReadTypeMapping();
            form.Show();
            return form;
        }

        private static void SaveSettings(string row, string value)
        {
            foreach (var column in Columns)
            {
                // Stores the column name joined to the value, so column "RT" with value "Old"
                // gives "RTOld".
                Settings.Default[column + row] = column + value;
            }
            Settings.Default.Save();
        }

        [Fact]
        public void OpenFillsEachRowFromItsSettingsInFull()
        {
            SaveSettings("01", "First");
            SaveSettings("17", "Last");
            // Set after SaveSettings has saved, so the form must show this in-memory value rather
            // than the stored "RTLast".
            Settings.Default.RT17 = "12345";

            using (var form = Open())
            {
                foreach (var column in Columns)
                {
                    Assert.Equal(column + "First", form.Controls["txt" + column + "01"].Text);
                    Assert.Equal(column == "RT" ? "12345" : column + "Last", form.Controls["txt" + column + "17"].Text);
                }
            }
        }

        [Fact]
        public void SaveStoresEveryBoxAsTypedAndCloses()
        {
            SaveSettings("09", "Old");
            var form = Open();
            form.Controls["txtRT02"].Text = "02";
            form.Controls["txtDescription09"].Text = "Typed";
            // An empty box must still be stored, as an empty string.
            form.Controls["txtMeterSize09"].Text = "";
            form.Controls["txtRegisterUOM17"].Text = "CF";

            ((Button)form.Controls["btnSave"]).PerformClick();
            // Reload rereads the stored values, so the assertions below only pass if Save
            // persisted them.
            Settings.Default.Reload();

            Assert.Equal("02", Settings.Default.RT02);
            Assert.Equal("Typed", Settings.Default.Description09);
            Assert.Equal("", Settings.Default.MeterSize09);
            Assert.Equal("CF", Settings.Default.RegisterUOM17);
            // RT09 was not edited, so it keeps the seeded value.
            Assert.Equal("RTOld", Settings.Default.RT09);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void CancelKeepsNothingAndCloses()
        {
            SaveSettings("05", "Kept");
            var form = Open();
            form.Controls["txtRT05"].Text = "XX";
            form.Controls["txtDescription05"].Text = "Changed";

            ((Button)form.Controls["btnCancel"]).PerformClick();

            Assert.Equal("RTKept", Settings.Default.RT05);
            Assert.Equal("DescriptionKept", Settings.Default.Description05);
            // Checked both before and after Reload, so neither the in-memory nor the stored values
            // may change.
            Settings.Default.Reload();
            Assert.Equal("RTKept", Settings.Default.RT05);
            Assert.Equal("DescriptionKept", Settings.Default.Description05);
            Assert.True(form.IsDisposed);
        }
    }
}
