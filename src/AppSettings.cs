/*
 * Holds the user-editable settings as plain mutable properties, each a get/set pair over a private
 * field, and fills every property with a default in the constructor. The fields are hidden from
 * the debugger's variable view, so inspection shows each value once, through its property. The
 * interval settings come in Min/Max pairs for three stages: list, next page and detail. Nothing
 * here validates input, so a Min above its Max, negative numbers or null strings are stored
 * exactly as given.
 */
using System.Diagnostics;

namespace Obsalin;

public class AppSettings
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _phoneFormat;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _filterPhoneInitial;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _username;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _password;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _isSaveOnlyHasPhone;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalListMin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalListMax;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalNextPageMin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalNextPageMax;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalDetailMin;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _intervalDetailMax;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _filterUrls;

    public string PhoneFormat
    {
        get => _phoneFormat;
        set => _phoneFormat = value;
    }

    public string FilterPhoneInitial
    {
        get => _filterPhoneInitial;
        set => _filterPhoneInitial = value;
    }

    public string Username
    {
        get => _username;
        set => _username = value;
    }

    /// <summary>
    /// Kept as an ordinary string in memory, like Username, with no masking or encoding applied by
    /// this class.
    /// </summary>
    public string Password
    {
        get => _password;
        set => _password = value;
    }

    public bool IsSaveOnlyHasPhone
    {
        get => _isSaveOnlyHasPhone;
        set => _isSaveOnlyHasPhone = value;
    }

    /// <summary>
    /// Lower bound of the list-stage range; it is never compared with IntervalListMax, so callers
    /// must keep the pair ordered themselves.
    /// </summary>
    public int IntervalListMin
    {
        get => _intervalListMin;
        set => _intervalListMin = value;
    }

    public int IntervalListMax
    {
        get => _intervalListMax;
        set => _intervalListMax = value;
    }

    public int IntervalNextPageMin
    {
        get => _intervalNextPageMin;
        set => _intervalNextPageMin = value;
    }

    public int IntervalNextPageMax
    {
        get => _intervalNextPageMax;
        set => _intervalNextPageMax = value;
    }

    public int IntervalDetailMin
    {
        get => _intervalDetailMin;
        set => _intervalDetailMin = value;
    }

    public int IntervalDetailMax
    {
        get => _intervalDetailMax;
        set => _intervalDetailMax = value;
    }

    public string FilterUrls
    {
        get => _filterUrls;
        set => _filterUrls = value;
    }

    public AppSettings()
    {
        // Credentials start empty and saving only phone-bearing records starts off.
        Username = "";
        Password = "";
        // These three text defaults are each the result of Module1.SERT called with a literal and
        // an integer, not readable text.
        PhoneFormat = global::Module1.SERT("", 436960850);
        FilterPhoneInitial = global::Module1.SERT("桖", 723806305);
        IsSaveOnlyHasPhone = false;
        // Each of the three interval ranges defaults to 1 through 5.
        IntervalListMin = 1;
        IntervalListMax = 5;
        IntervalNextPageMin = 1;
        IntervalNextPageMax = 5;
        IntervalDetailMin = 1;
        IntervalDetailMax = 5;
        FilterUrls = global::Module1.SERT("⤶⤵⤹⥺⤺⤦⥹⤰⤵⤠⤵⥺⤺⤱⤠⤨⤷⤦⤽⤠⤱⤻⥺⤷⤻⤹⤨⤰⤻⤡⤶⤸⤱⤷⤸⤽⤷⤿⥺⤺⤱⤠⤨⤲⤵⤷⤱⤶⤻⤻⤿⥺⤺⤱⤠⤨⤲⤷⤳⥹⤵⤤⤽⥺⤱⤬⤤⤻⤺⤱⤵⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⥹⤵⤺⤵⤸⤭⤠⤽⤷⤧⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⤵⤰⤧⤱⤦⤢⤽⤷⤱⤧⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⤧⤭⤺⤰⤽⤷⤵⤠⤽⤻⤺⥺⤷⤻⤹⤨⤳⤻⤻⤳⤸⤱⤡⤧⤱⤦⤷⤻⤺⤠⤱⤺⤠⥺⤷⤻⤹⤨⤳⤧⤠⤵⤠⤽⤷⥺⤷⤻⤹⤨⤹⤳⤽⤰⥺⤷⤻⤹⤨⤠⤽⤿⤠⤻⤿⥺⤷⤻⤹⤨⤠⤦⤵⤷⤿⤽⤺⤳⥺⤝⤺⤧⤠⤵⤳⤦⤵⤹⥹⤧⤠⥺⤷⤻⤹⤨⤣⤮⤦⤿⤠⥺⤷⤻⤹", 1333864788);
    }
}
