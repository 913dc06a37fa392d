/*
 * Declares a class holding three private fields, sqlall and username as strings and WareHouseIds
 * as a non-generic ArrayList, all null at creation.
 */
using System.Collections;
using System.Data.SqlClient;

namespace DataAccess.WarehouseSystem.Bill_QTRK 
{
	/// <summary>
	/// B_QTRK_D_Access 的摘要描述
	/// </summary>
    public class B_QTRK_D_Access
    {
        #region 字段
        private string sqlall;
        private ArrayList WareHouseIds;
        private string username;
        #endregion
    }
}
