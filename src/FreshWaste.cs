/*
 * The plan page's data class: reads and writes the fresh-waste plans (table trn_plan_fws) and the
 * ULB list on MariaDB, through the connection string "FreshWaste" of web.config.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using MySqlConnector;

/// <summary>
/// Holds no state: every public method goes through Query or Execute, which open a new connection
/// for the single command and dispose of it before returning, so instances can be created per call
/// as the page does.
/// </summary>
public class FreshWaste
{
    // The 32 values of a plan, in the order the page passes them.
    private static readonly string[] PlanColumns = {
        "urban_local_body_code", "total_no_wards", "micro_planner_nm", "programme_coordiantor_nm", "coordinator_contact_no",
        "ns_required", "ns_in_position_trained", "sup", "sup_in_position_trained", "gar_required", "gar_in_position_trained",
        "compressor_required", "compressor_in_position_trained", "forklad_required", "forklad_in_position_trained",
        "bins_required", "bins_provided", "bags_required", "bags_provided", "machineries_required", "machineries_provided",
        "hdph_pcmp", "hdph_dpcmp", "hdph_n", "hdm_c", "hd_n", "av_prm", "av_b", "av_p", "av_t", "av_pthn", "av_ts" };

    public DataTable getulb()
    {
        // An empty name array binds no parameters; BindLocation uses urban_local_body_name as the
        // dropdown text and the code as its value.
        return Query("SELECT urban_local_body_code, urban_local_body_name FROM mst_urban_local_body ORDER BY urban_local_body_name", new string[0]);
    }

    public DataTable getfrshwstplanlist()
    {
        // The LEFT JOIN keeps a plan whose ULB code has no match in mst_urban_local_body, with a
        // null urban_local_body_name; rows come in id order.
        return Query("SELECT p.trn_plan_fws_planid, u.urban_local_body_name, p.fnyear, p.total_no_wards, p.micro_planner_nm FROM trn_plan_fws p LEFT JOIN mst_urban_local_body u ON u.urban_local_body_code = p.urban_local_body_code ORDER BY p.trn_plan_fws_planid", new string[0]);
    }

    public DataTable getfrshwstplanmst(int planid)
    {
        // Returns an empty table when no plan has this id.
        return Query("SELECT * FROM trn_plan_fws WHERE trn_plan_fws_planid = @trn_plan_fws_planid", new[] { "trn_plan_fws_planid" }, planid);
    }

    public DataTable CheckPlanMasterExist(string urban_local_body_code, string fnyear)
    {
        // Finds plans already stored for this ULB code and fnyear pair; an empty table means none
        // exists.
        return Query("SELECT * FROM trn_plan_fws WHERE urban_local_body_code = @urban_local_body_code AND fnyear = @fnyear", new[] { "urban_local_body_code", "fnyear" }, urban_local_body_code, fnyear);
    }

    public int frshwstplanmst(string urban_local_body_code, int total_no_wards, string micro_planner_nm, string programme_coordiantor_nm, string coordinator_contact_no, int ns_required, int ns_in_position_trained, int sup, int sup_in_position_trained, int gar_required, int gar_in_position_trained, int compressor_required, int compressor_in_position_trained, int forklad_required, int forklad_in_position_trained, int bins_required, int bins_provided, int bags_required, int bags_provided, int machineries_required, int machineries_provided, int hdph_pcmp, int hdph_dpcmp, int hdph_n, int hdm_c, int hd_n, int av_prm, int av_b, int av_p, int av_t, int av_pthn, int av_ts, string fnyear, int userid)
    {
        // names holds 34 entries, the 32 plan columns then fnyear and userid, and serves as both
        // the column list and the parameter names, so the arguments below must follow exactly that
        // order.
        string[] names = PlanColumns.Concat(new[] { "fnyear", "userid" }).ToArray();
        // For the first entry the SQL gets urban_local_body_code in the column list and
        // @urban_local_body_code in VALUES, bound by Command to the first argument; the result is
        // ExecuteNonQuery's count of affected rows, 1 for a single inserted plan.
        return Execute("INSERT INTO trn_plan_fws (" + string.Join(", ", names) + ") VALUES (@" + string.Join(", @", names) + ")", names,
            urban_local_body_code, total_no_wards, micro_planner_nm, programme_coordiantor_nm, coordinator_contact_no, ns_required, ns_in_position_trained, sup, sup_in_position_trained, gar_required, gar_in_position_trained, compressor_required, compressor_in_position_trained, forklad_required, forklad_in_position_trained, bins_required, bins_provided, bags_required, bags_provided, machineries_required, machineries_provided, hdph_pcmp, hdph_dpcmp, hdph_n, hdm_c, hd_n, av_prm, av_b, av_p, av_t, av_pthn, av_ts, fnyear, userid);
    }

    public int Updatefrshwstplanmst(int trn_plan_fws_planid, string urban_local_body_code, int total_no_wards, string micro_planner_nm, string programme_coordiantor_nm, string coordinator_contact_no, int ns_required, int ns_in_position_trained, int sup, int sup_in_position_trained, int gar_required, int gar_in_position_trained, int compressor_required, int compressor_in_position_trained, int forklad_required, int forklad_in_position_trained, int bins_required, int bins_provided, int bags_required, int bags_provided, int machineries_required, int machineries_provided, int hdph_pcmp, int hdph_dpcmp, int hdph_n, int hdm_c, int hd_n, int av_prm, int av_b, int av_p, int av_t, int av_pthn, int av_ts)
    {
        // Here the id comes first, so the argument order is the plan id and then the 32 plan
        // values; the SET list uses only PlanColumns, leaving fnyear and userid as stored.
        string[] names = new[] { "trn_plan_fws_planid" }.Concat(PlanColumns).ToArray();
        return Execute("UPDATE trn_plan_fws SET " + string.Join(", ", PlanColumns.Select(c => c + " = @" + c)) + " WHERE trn_plan_fws_planid = @trn_plan_fws_planid", names,
            trn_plan_fws_planid, urban_local_body_code, total_no_wards, micro_planner_nm, programme_coordiantor_nm, coordinator_contact_no, ns_required, ns_in_position_trained, sup, sup_in_position_trained, gar_required, gar_in_position_trained, compressor_required, compressor_in_position_trained, forklad_required, forklad_in_position_trained, bins_required, bins_provided, bags_required, bags_provided, machineries_required, machineries_provided, hdph_pcmp, hdph_dpcmp, hdph_n, hdm_c, hd_n, av_prm, av_b, av_p, av_t, av_pthn, av_ts);
    }

    public int Deletefrshwstplanmst(int planid)
    {
        // Returns 0 when no plan has this id, otherwise the number of rows deleted.
        return Execute("DELETE FROM trn_plan_fws WHERE trn_plan_fws_planid = @trn_plan_fws_planid", new[] { "trn_plan_fws_planid" }, planid);
    }

    private static MySqlCommand Command(MySqlConnection con, string sql, string[] names, object[] values)
    {
        MySqlCommand cmd = new MySqlCommand(sql, con);
        // Pairs names[i] with values[i] by position: a values array shorter than names throws
        // IndexOutOfRangeException, and extra values are ignored.
        for (int i = 0; i < names.Length; i++)
            cmd.Parameters.AddWithValue("@" + names[i], values[i]);
        return cmd;
    }

    private static MySqlConnection Open()
    {
        // If web.config has no FreshWaste entry the indexer returns null and reading
        // ConnectionString throws NullReferenceException before any connection is made.
        MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["FreshWaste"].ConnectionString);
        con.Open();
        return con;
    }

    private static DataTable Query(string sql, string[] names, params object[] values)
    {
        // The reader is disposed before the connection, and Load has already read every row, so
        // the returned table stays usable after the connection closes; errors propagate to the
        // caller after both are disposed.
        using (MySqlConnection con = Open())
        using (MySqlDataReader reader = Command(con, sql, names, values).ExecuteReader())
        {
            DataTable dt = new DataTable();
            dt.Load(reader);
            return dt;
        }
    }

    private static int Execute(string sql, string[] names, params object[] values)
    {
        // The connection is disposed whether the command succeeds or throws.
        using (MySqlConnection con = Open())
            return Command(con, sql, names, values).ExecuteNonQuery();
    }
}
