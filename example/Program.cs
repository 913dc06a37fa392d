/*
 * Builds each access class through its parameterless constructor and stores them as object so that
 * one loop can print them all.
 */
using System;
using DataAccess;
using DataAccess.WarehouseSystem.Bill_QTCK;
using DataAccess.WarehouseSystem.Bill_QTRK;

// 创建八个数据访问类, 每行打印一个类的完整类型名
class Program
{
    static void Main()
    {
        object[] accesses =
        {
            new Bill_Access(), new SetColumn_Access(),
            new B_QTRK_M_Access(), new B_QTRK_D_Access(), new B_QTRKPos_M_Access(),
            new B_QTCK_M_Access(), new B_QTCK_D_Access(), new B_QTCKPos_M_Access()
        };
        // GetType returns the runtime class, so the object-typed array still prints each concrete
        // name, in array order.
        foreach (object access in accesses)
            Console.WriteLine(access.GetType().FullName);
    }
}
