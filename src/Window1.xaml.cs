/*
 * Builds a data grid whose columns depend on the data. It adds two fixed columns for name and ID,
 * then one column per month index up to the longest hours list among the records, each bound by an
 * indexer path into that list. The columns are added before the records are assigned as the grid's
 * items.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Ticket212220_CreateGridColumnsOnTheFly
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            ICollection<EmployeeRecord> records = GetDummyData();

            // Creating columns on the fly. 
            grid.Columns.Add(new Telerik.Windows.Controls.GridViewDataColumn
            {
                UniqueName = "EmployeeName",
                DataMemberBinding = new System.Windows.Data.Binding("EmployeeName")
            });
            grid.Columns.Add(new Telerik.Windows.Controls.GridViewDataColumn
            {
                UniqueName = "ID",
                DataMemberBinding = new System.Windows.Data.Binding("ID")
            });

            // Max throws on an empty collection. The sample lists have 4, 2 and 3 entries, so 4
            // month columns are created.
            int colCount = records.Max(x => x.HoursByMonth.Count);

            for (int i = 0; i < colCount; i++)
            {
                // For i = 0 the column is named Month1 and binds HoursByMonth[0]; the two-entry
                // record has no element for Month3 or Month4.
                grid.Columns.Add(new Telerik.Windows.Controls.GridViewDataColumn
                {
                    UniqueName = "Month" + (i + 1).ToString(),
                    DataMemberBinding = new System.Windows.Data.Binding("HoursByMonth[" + i.ToString() + "]")
                });
            }
            grid.ItemsSource = records;
        }
        /// <summary>
        /// Returns three records with uneven list lengths, so the column count is driven by the
        /// longest one.
        /// </summary>
        static ICollection<EmployeeRecord> GetDummyData()
        {
            ICollection<EmployeeRecord> records = new List<EmployeeRecord>();
            EmployeeRecord record = new EmployeeRecord() { EmployeeName = "Steven Gerrard", ID = 333 };
            record.HoursByMonth.Add(1000);
            record.HoursByMonth.Add(2000);
            record.HoursByMonth.Add(3000);
            record.HoursByMonth.Add(4000);
            records.Add(record);

            record = new EmployeeRecord() { EmployeeName = "Ryan Giggs", ID = 222 };
            record.HoursByMonth.Add(100);
            record.HoursByMonth.Add(200);
            records.Add(record);

            record = new EmployeeRecord() { EmployeeName = "John Terry", ID = 111 };
            record.HoursByMonth.Add(10);
            record.HoursByMonth.Add(20);
            record.HoursByMonth.Add(30);
            records.Add(record);

            return records;
        }
    }
}
