/*
 * Declares a class that keeps two private string fields, m_sCondition and strOrder, each null by
 * default.
 */
using DataObject;
using System.Data.SqlClient;

namespace DataAccess
{
	/// <summary>
	/// Bill_Access 的摘要描述
	/// </summary>
    public class Bill_Access
    {
        #region 字段
        private string m_sCondition;
        private string strOrder; 
        #endregion
    }
}
