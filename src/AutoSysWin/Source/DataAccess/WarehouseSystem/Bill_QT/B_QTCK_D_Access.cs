/*
 * Declares a class holding three private fields, sqlall and username as strings and WareHouseIds
 * as a non-generic ArrayList, all null at creation.
 */
using System.Collections;
using System.Data.SqlClient;

namespace DataAccess.WarehouseSystem.Bill_QTCK 
{
	/// <summary>
	/// B_QTCK_D_Access 的摘要描述
	/// </summary>
    public class B_QTCK_D_Access
    {
        #region 字段
        private string sqlall;
        private ArrayList WareHouseIds;
        private string username;
        #endregion
    }
}
