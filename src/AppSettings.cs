using System.Diagnostics;

namespace Obsalin;

public class AppSettings
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string 手机格式;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string 首选手机开头;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string 登录用户名;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string 登录密码;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool 只保存有手机的账号;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int 列表间隔min;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int 列表间隔max;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int 下一页间隔min;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int 下一页间隔max;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int 详情间隔min;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int 详情间隔max;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _filterUrls;

    public string PhoneFormat
    {
        get => 手机格式;
        set => 手机格式 = value;
    }

    public string FilterPhoneInitial
    {
        get => 首选手机开头;
        set => 首选手机开头 = value;
    }

    public string Username
    {
        get => 登录用户名;
        set => 登录用户名 = value;
    }

    public string Password
    {
        get => 登录密码;
        set => 登录密码 = value;
    }

    public bool IsSaveOnlyHasPhone
    {
        get => 只保存有手机的账号;
        set => 只保存有手机的账号 = value;
    }

    public int IntervalListMin
    {
        get => 列表间隔min;
        set => 列表间隔min = value;
    }

    public int IntervalListMax
    {
        get => 列表间隔max;
        set => 列表间隔max = value;
    }

    public int IntervalNextPageMin
    {
        get => 下一页间隔min;
        set => 下一页间隔min = value;
    }

    public int IntervalNextPageMax
    {
        get => 下一页间隔max;
        set => 下一页间隔max = value;
    }

    public int IntervalDetailMin
    {
        get => 详情间隔min;
        set => 详情间隔min = value;
    }

    public int IntervalDetailMax
    {
        get => 详情间隔max;
        set => 详情间隔max = value;
    }

    public string FilterUrls
    {
        get => _filterUrls;
        set => _filterUrls = value;
    }

    public AppSettings()
    {
        Username = "";
        Password = "";
        PhoneFormat = global::Module1.SERT("", 436960850);
        FilterPhoneInitial = global::Module1.SERT("桖", 723806305);
        IsSaveOnlyHasPhone = false;
        IntervalListMin = 1;
        IntervalListMax = 5;
        IntervalNextPageMin = 1;
        IntervalNextPageMax = 5;
        IntervalDetailMin = 1;
        IntervalDetailMax = 5;
        FilterUrls = global::Module1.SERT("⤶⤵⤹⥺⤺⤦⥹⤰⤵⤠⤵⥺⤺⤱⤠⤨⤷⤦⤽⤠⤱⤻⥺⤷⤻⤹⤨⤰⤻⤡⤶⤸⤱⤷⤸⤽⤷⤿⥺⤺⤱⤠⤨⤲⤵⤷⤱⤶⤻⤻⤿⥺⤺⤱⤠⤨⤲⤷⤳⥹⤵⤤⤽⥺⤱⤬⤤⤻⤺⤱⤵⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⥹⤵⤺⤵⤸⤭⤠⤽⤷⤧⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⤵⤰⤧⤱⤦⤢⤽⤷⤱⤧⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⤧⤭⤺⤰⤽⤷⤵⤠⤽⤻⤺⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⤡⤧⤱⤦⤷⤻⤺⤠⤱⤺⤠⥺⤷⤻⤹⤨⤳⤧⤠⤵⤠⤽⤷⥺⤷⤻⤹⤨⤹⤳⤽⤰⥺⤷⤻⤹⤨⤠⤽⤿⤠⤻⤿⥺⤷⤻⤹⤨⤠⤦⤵⤷⤿⤽⤺⤳⥺⤝⤺⤧⤠⤵⤳⤦⤵⤹⥹⤧⤠⥺⤷⤻⤹⤨⤣⤮⤦⤿⤠⥺⤷⤻⤹", 1333864788);
    }
}
