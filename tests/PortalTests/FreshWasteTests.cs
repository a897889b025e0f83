/*
 * Checks the FreshWaste data methods directly against the database: a plan is inserted for a year,
 * found by ULB code and year, read back by id, updated and deleted. Plan builds the 32 ordered
 * values that insert and update take, and Insert unpacks them with casts, so their order and types
 * must match those methods' parameters. The delete runs in finally so that a failing assertion
 * still removes the row.
 */
using System.Data;
using Xunit;

// The rules the save, view, update and delete jobs rest on, against the real database.
public class FreshWasteTests
{
    private readonly FreshWaste data = new FreshWaste();

    private static object[] Plan(string planner, int wards)
    {
        var values = new object[32];
        values[0] = "105"; values[1] = wards; values[2] = planner; values[3] = "coordinator"; values[4] = "9000000000";
        // Slots 5 to 31 hold their own index, so the last one, av_ts, reads back as 31.
        for (int i = 5; i < 32; i++) values[i] = i;
        return values;
    }

    private int Insert(string fnyear, object[] v)
    {
        return data.frshwstplanmst((string)v[0], (int)v[1], (string)v[2], (string)v[3], (string)v[4], (int)v[5], (int)v[6], (int)v[7], (int)v[8], (int)v[9], (int)v[10], (int)v[11], (int)v[12], (int)v[13], (int)v[14], (int)v[15], (int)v[16], (int)v[17], (int)v[18], (int)v[19], (int)v[20], (int)v[21], (int)v[22], (int)v[23], (int)v[24], (int)v[25], (int)v[26], (int)v[27], (int)v[28], (int)v[29], (int)v[30], (int)v[31], fnyear, 7);
    }

    [Fact]
    public void SavedPlanReadsBackIsFoundForItsYearOnlyUpdatesAndDeletes()
    {
        Assert.Equal(1, Insert("1999-2000", Plan("first planner", 12)));
        DataTable found = data.CheckPlanMasterExist("105", "1999-2000");
        Assert.Equal(0, data.CheckPlanMasterExist("105", "2000-2001").Rows.Count);
        // Takes the id from the last found row, since the test does not clear earlier rows for ULB
        // 105 and 1999-2000 first.
        int planid = (int)found.Rows[found.Rows.Count - 1]["trn_plan_fws_planid"];
        try
        {
            DataRow row = data.getfrshwstplanmst(planid).Rows[0];
            Assert.Equal("first planner", row["micro_planner_nm"]);
            Assert.Equal(12, row["total_no_wards"]);
            Assert.Equal(31, row["av_ts"]);
            Assert.Equal(7, row["userid"]);

            object[] v = Plan("second planner", 14);
            // Only the last value changes from what Plan gives, so reading 99 back shows that the
            // update reached the final column.
            v[31] = 99;
            Assert.Equal(1, data.Updatefrshwstplanmst(planid, (string)v[0], (int)v[1], (string)v[2], (string)v[3], (string)v[4], (int)v[5], (int)v[6], (int)v[7], (int)v[8], (int)v[9], (int)v[10], (int)v[11], (int)v[12], (int)v[13], (int)v[14], (int)v[15], (int)v[16], (int)v[17], (int)v[18], (int)v[19], (int)v[20], (int)v[21], (int)v[22], (int)v[23], (int)v[24], (int)v[25], (int)v[26], (int)v[27], (int)v[28], (int)v[29], (int)v[30], (int)v[31]));
            row = data.getfrshwstplanmst(planid).Rows[0];
            Assert.Equal("second planner", row["micro_planner_nm"]);
            Assert.Equal(99, row["av_ts"]);
        }
        finally
        {
            Assert.Equal(1, data.Deletefrshwstplanmst(planid));
        }
        // Reading by the deleted id gives zero rows rather than an error.
        Assert.Equal(0, data.getfrshwstplanmst(planid).Rows.Count);
    }
}
