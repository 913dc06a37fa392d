/*
 * Declares a class keeping private string fields m_sCondition and strOrder, null by default.
 */
using System.Data.SqlClient;

namespace DataAccess
{
	/// <summary>
	/// SetColumn_Access 的摘要描述
	/// </summary>
    public class SetColumn_Access
    {
        #region 字段
        private string m_sCondition;
        private string strOrder;
         #endregion
    }
}
