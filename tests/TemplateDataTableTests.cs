/*
 * Checks the print-item catalogue from TemplateDataTable.GetExpressTempletePrintItem: its row and
 * column counts, how items are grouped under header rows, and that every call builds a fresh
 * table.
 */
using System.Data;
using Xunit;

namespace ExpressPrint.Tests
{
    public class TemplateDataTableTests
    {
        /// <summary>
        /// Shares the expected style string with the m_textboxStyle tests, so a change to the
        /// default style breaks both.
        /// </summary>
        const string DefaultStyle = m_textboxStyleTests.DefaultStyle;

        [Fact]
        public void CatalogueHoldsGroupsAndStyledItems()
        {
            DataTable dt = TemplateDataTable.GetExpressTempletePrintItem();
            Assert.Equal(35, dt.Rows.Count);
            Assert.Equal(12, dt.Columns.Count);
            string headerId = null;
            foreach (DataRow row in dt.Rows)
            {
                string id = (string)row["id"];
                // Rows with id 1, 18 and 32 are group headers, and each following row belongs to
                // the latest header, so this check relies on row order.
                bool header = id == "1" || id == "18" || id == "32";
                if (header)
                    headerId = id;
                Assert.Equal(header ? "0" : "1", row["utype"]);
                Assert.Equal(header ? "0" : headerId, row["parentId"]);
                Assert.Equal(header ? "" : DefaultStyle, row["style"]);
            }
        }

        [Fact]
        public void EachCallReturnsANewTable()
        {
            DataTable first = TemplateDataTable.GetExpressTempletePrintItem();
            // Changing and shrinking the first table must not show up in the second, which proves
            // no shared table is handed out.
            first.Rows[1]["style"] = "changed";
            first.Rows.RemoveAt(0);

            DataTable second = TemplateDataTable.GetExpressTempletePrintItem();
            Assert.Equal(35, second.Rows.Count);
            // Row 1 is the first item under header 1, so it should still hold the default style.
            Assert.Equal(DefaultStyle, second.Rows[1]["style"]);
        }
    }
}
