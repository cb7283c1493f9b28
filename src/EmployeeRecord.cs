/*
 * Holds one employee's name, numeric ID and a growable list of monthly hour figures that callers
 * append to through the getter.
 */
using System.Collections.Generic;

namespace Ticket212220_CreateGridColumnsOnTheFly
{
    public class EmployeeRecord
    {
        public string EmployeeName { get; set; }
        public int ID { get; set; }
        public IList<int> HoursByMonth
        {
            get { return hoursByMonth; }
        }
        List<int> hoursByMonth = new List<int>();
    }
}
