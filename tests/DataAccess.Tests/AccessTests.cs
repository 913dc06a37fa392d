/*
 * Checks that the DataAccess assembly exports exactly the eight listed public types and that each
 * has a usable parameterless constructor.
 */
using System;
using System.Linq;
using DataAccess;
using Xunit;

public class AccessTests
{
    [Fact]
    public void EveryAccessClassCanBeCreated()
    {
        var types = typeof(Bill_Access).Assembly.GetExportedTypes();
        // Ordinal sorting fixes the order, so the 'Pos' names come before '_D' and '_M' because
        // 'P' sorts before '_'.
        Assert.Equal(new[]
        {
            "DataAccess.Bill_Access", "DataAccess.SetColumn_Access",
            "DataAccess.WarehouseSystem.Bill_QTCK.B_QTCKPos_M_Access",
            "DataAccess.WarehouseSystem.Bill_QTCK.B_QTCK_D_Access",
            "DataAccess.WarehouseSystem.Bill_QTCK.B_QTCK_M_Access",
            "DataAccess.WarehouseSystem.Bill_QTRK.B_QTRKPos_M_Access",
            "DataAccess.WarehouseSystem.Bill_QTRK.B_QTRK_D_Access",
            "DataAccess.WarehouseSystem.Bill_QTRK.B_QTRK_M_Access"
        }, types.Select(t => t.FullName).OrderBy(n => n, StringComparer.Ordinal));
        // CreateInstance throws if a type has no public parameterless constructor.
        foreach (var type in types)
            Assert.IsType(type, Activator.CreateInstance(type));
    }
}
