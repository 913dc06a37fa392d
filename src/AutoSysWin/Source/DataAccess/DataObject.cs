// 数据对象命名空间: Bill_Access.cs 的 using DataObject; 引用它, 尚无成员
namespace DataObject
{
}
