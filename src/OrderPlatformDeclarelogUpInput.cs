namespace OMS.Views;
///<summary>
///海关系统申报记录表修改输入
///</summary>
public class OrderPlatformDeclarelogUpInput : OrderPlatformDeclarelogCrInput
{
    /// <summary>
    /// id
    /// </summary>
    public long id { get; set; }
}
