/*
 * Declares the integer enums for the message layer, each member tagged with an OriginalName
 * attribute that keeps its schema-side spelling. Google.Protobuf reflection uses that attribute
 * text, not the C# member name, when it maps enum values to and from names, for example in JSON.
 * Every enum has a zero member, which is the value an unset field reads as.
 */
using Google.Protobuf.Reflection;

namespace Messages
{
    /// <summary>
    /// Members are not declared in numeric order (ApiError 50002 comes before InternalServerError
    /// 50000), and only the explicit numbers matter. Renumbering any value changes what previously
    /// encoded messages decode to.
    /// </summary>
    internal enum ErrorCode : int
    {
        [OriginalName("Unknown")]
        Unknown = 0,
        /// <summary>
        /// The C# name Ok differs from the attribute text "O_K". Renaming the C# member leaves
        /// name-based formatting unchanged, but editing the attribute changes it.
        /// </summary>
        [OriginalName("O_K")]
        Ok = 20000,
        [OriginalName("BadRequest")]
        BadRequest = 40000,
        [OriginalName("Forbidden")]
        Forbidden = 40300,
        [OriginalName("ApiError")]
        ApiError = 50002,
        [OriginalName("InternalServerError")]
        InternalServerError = 50000,
    }

    internal enum LoginResult : int
    {
        [OriginalName("Success")]
        Success = 0,
        [OriginalName("Error")]
        Error = 1,
        [OriginalName("UserNameOrPasswordError")]
        UserNameOrPasswordError = 2,
        [OriginalName("UserOverdue")]
        UserOverdue = 3,
        [OriginalName("UserClosed")]
        UserClosed = 4,
        [OriginalName("LoginDuplicated")]
        LoginDuplicated = 5,
    }

    /// <summary>
    /// Values run contiguously from 0 to 11, so VipN has the number N plus 2; Vip1 is 3 and Vip9 is
    /// 11.
    /// </summary>
    internal enum UserLevel : int
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Admin")]
        Admin = 1,
        [OriginalName("User")]
        User = 2,
        [OriginalName("Vip1")]
        Vip1 = 3,
        [OriginalName("Vip2")]
        Vip2 = 4,
        [OriginalName("Vip3")]
        Vip3 = 5,
        [OriginalName("Vip4")]
        Vip4 = 6,
        [OriginalName("Vip5")]
        Vip5 = 7,
        [OriginalName("Vip6")]
        Vip6 = 8,
        [OriginalName("Vip7")]
        Vip7 = 9,
        [OriginalName("Vip8")]
        Vip8 = 10,
        [OriginalName("Vip9")]
        Vip9 = 11,
    }

    internal enum RollType : int
    {
        [OriginalName("Regular")]
        Regular = 0,
        [OriginalName("Roll")]
        Roll = 1,
    }

    internal enum TimeRecordMode : int
    {
        /// <summary>
        /// The C# names drop the "Time" prefix that the attribute names keep.
        /// </summary>
        [OriginalName("TimeNever")]
        Never = 0,
        [OriginalName("TimeOnLost")]
        OnLost = 1,
        [OriginalName("TimeOnWon")]
        OnWon = 2,
    }

    internal enum FilterMode : int
    {
        [OriginalName("Include")]
        Include = 0,
        [OriginalName("Exclude")]
        Exclude = 1,
    }

    internal enum RoamingScope : int
    {
        [OriginalName("NoRoam")]
        NoRoam = 0,
        [OriginalName("System")]
        System = 1,
        [OriginalName("Account")]
        Account = 2,
        [OriginalName("Plugin")]
        Plugin = 3,
        [OriginalName("WechatAccount")]
        WechatAccount = 4,
        [OriginalName("WechatPlayer")]
        WechatPlayer = 5,
        [OriginalName("WechatOdd")]
        WechatOdd = 6,
        /// <summary>
        /// QQAccount maps to "Q_Q_Account"; the underscores exist only in the attribute text.
        /// </summary>
        [OriginalName("Q_Q_Account")]
        QQAccount = 7,
        [OriginalName("Q_Q_Player")]
        QQPlayer = 8,
        [OriginalName("Q_Q_Odd")]
        QQOdd = 9,
    }

    internal enum ModuleKind : int
    {
        [OriginalName("GameDll")]
        GameDll = 0,
        [OriginalName("WebsiteDll")]
        WebsiteDll = 1,
        [OriginalName("PluginDll")]
        PluginDll = 2,
        [OriginalName("ValidatorDll")]
        ValidatorDll = 3,
    }

    internal enum StatKind : int
    {
        /// <summary>
        /// The C# names drop the "StatKind_" prefix that the attribute names carry.
        /// </summary>
        [OriginalName("StatKind_Website")]
        Website = 0,
        [OriginalName("StatKind_Game")]
        Game = 1,
        [OriginalName("StatKind_Plugin")]
        Plugin = 2,
    }
}
