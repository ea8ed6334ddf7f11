/*
 * Reads project updates from the QuasaLia database, opening one connection per call: either a
 * newest-first page of update titles, or the count of distinct updated projects as text.
 */
using System.Collections.Generic;
using System.Linq;
using QuasaLia.WAModel.ViewModels;
using WebMatrix.Data;

namespace QuasaLia.WADAL.Projects
{
    public class ProjectUpdate
    {
        public List<UpdateViewModel> GetUpdateList(int pageIndex, int pageSize)
        {
            using (Database db = Database.Open("QuasaLia"))
            {
                // pageIndex is 1-based: page 3 with size 10 skips 20 rows, and a null result
                // becomes an empty list.
                var rows = db.Query("SELECT Title FROM ProjectUpdate ORDER BY UpdateTime DESC LIMIT @0 OFFSET @1", pageSize, (pageIndex - 1) * pageSize) ?? new dynamic[0];
                return rows.Select(r => new UpdateViewModel { Title = r.Title }).ToList();
            }
        }

        public string GetUpdatedProjectCount()
        {
            using (Database db = Database.Open("QuasaLia"))
            {
                return db.QueryValue("SELECT COUNT(DISTINCT ProjectId) FROM ProjectUpdate").ToString();
            }
        }
    }
}
