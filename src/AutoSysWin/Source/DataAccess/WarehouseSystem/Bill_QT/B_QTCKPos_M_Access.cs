/*
 * Declares a class holding just two private string fields, m_sCondition and strOrder, both null
 * until something assigns them.
 */
using System.Data.SqlClient;

namespace DataAccess.WarehouseSystem.Bill_QTCK 
{
	/// <summary>
    /// B_QTCKPos_M_Access 的摘要描述
	/// </summary>
    public class B_QTCKPos_M_Access
    {
        #region 字段

        private string m_sCondition;
        private string strOrder;  //增加排序
        #endregion
    }
}
