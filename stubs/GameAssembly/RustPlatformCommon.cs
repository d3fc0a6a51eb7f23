// Stand-in table of the host's native Rust.Platform.Common.dll (part 007): the platform interfaces
// (their methods have no body; the stand-in platform of Platform.cs implements them) and the
// server structs ServerInfo and ServerParameters, whose getters read the same memory as their raw
// backing fields. Not the real native code.
using System;
using System.Linq;
using System.Net.Sockets;
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class RustPlatformCommon
{
    const string A = "Rust.Platform.Common.dll";
    internal static NClass service, hooks, achievement, ticket, content, playerInfo, inventory, item, definition, query, workshop, recipe, serverInfo, filter;

    internal static readonly (string Name, string Type)[] ServerInfoFields =
    [
        ("AppId", "uint"), ("Name", "ref"), ("Address", "ref"), ("AddressRaw", "uint"), ("ConnectionPort", "int"), ("QueryPort", "int"),
        ("Map", "ref"), ("TagString", "ref"), ("IsSecure", "bool"), ("Players", "int"), ("MaxPlayers", "int"), ("LastTimePlayed", "uint"),
        ("Ping", "int"), ("SteamId", "ulong"), ("Born", "uint"), ("Tags", "ref"), ("ConnectionProtocol", "ref"), ("ConnectionString", "ref"),
    ];

    internal static void Register()
    {
        achievement = Interface("IAchievement", 100663299, "get_Key get_IsUnlocked Unlock");
        ticket = Interface("IAuthTicket", 100663302, "get_Token get_Data");
        content = Interface("IDownloadableContent", 100663304, "get_AppId get_IsInstalled");
        hooks = Interface("IPlatformHooks", 100663306, "get_SteamAppId Abort OnItemDefinitionsChanged OnInventoryChanged");
        service = Interface("IPlatformService", 100663310, "Initialize Shutdown Update get_IsValid get_UserId get_UserName get_Country get_Language "
            + "get_Version get_Branch GetAuthSessionTicket GetAuthSessionTicketAsync get_Friends - - - - CreateServerQuery AddServerToHistory "
            + "RemoveServerFromHistory get_FavoriteServers AddServerToFavorites RemoveServerFromFavorites get_OptimalSampleRate get_VoiceRecord - "
            + "get_HasVoiceData GetCompressedVoiceData DecompressVoiceData get_ItemDefinitions RefreshItemDefinitions - get_Items RefreshItems "
            + "RefreshAndGetItems CraftItem GetItemDefinitionsWithPrices - - - ClearRichPresence GetRichPresence SetRichPresence GetAchievement "
            + "RequestCurrentStats GetGlobalStatInt GetPlayerStatInt - GetGlobalStatFloat GetPlayerStatFloat");
        playerInfo = Interface("IPlayerInfo", 100663361, "get_UserId get_UserName get_IsOnline get_IsMe get_IsFriend get_IsPlayingThisGame get_ServerEndpoint");
        inventory = Interface("IPlayerInventory", 100663368, "- get_Items Serialize");
        item = Interface("IPlayerItem", 100663371, "get_DefinitionId get_Quantity get_Acquired get_WorkshopId get_ItemShortName");
        definition = Interface("IPlayerItemDefinition", 100663376, "get_DefinitionId get_Name get_Description get_Type get_IconUrl get_LocalPrice "
            + "get_LocalPriceFormatted get_PriceCategory get_IsGenerator get_IsMarketable get_ItemShortName get_WorkshopId get_WorkshopDownload GetRecipesContainingThis");
        query = Interface("IServerQuery", 100663390, "get_QuerySet get_Servers add_OnServerFound remove_OnServerFound AddFilter RunQueryAsync");
        workshop = Interface("IWorkshopContent", 100663396, "get_WorkshopId get_Title get_Description get_Tags get_Url get_PreviewImageUrl get_OwnerId "
            + "get_Owner get_IsInstalled get_IsDownloadPending get_IsDownloading get_Directory Download");
        recipe = Def(A, "", "PlayerItemRecipe", Mscorlib.Object);

        serverInfo = Struct("", "ServerInfo", 100663417, ServerInfoFields)
            .S(100663436, "AddressToUInt32", (self, args) => Box(AddressToUInt32(Tag<System.Net.IPAddress>(args[0]) ?? throw new ArgumentNullException("address"))));
        filter = Def(A, "", "<>c", Mscorlib.Object, outer: serverInfo).Fields("*<>9 *<>9__54_0")
            .OnInit(() => Static<nint>(filter, "<>9") = New(filter))
            .M(100663459, ".ctor", Nothing)
            .M(100663460, "<.ctor>b__54_0", (self, args) => Box(!string.IsNullOrWhiteSpace(Str(args[0]))));
        Struct("Rust.Platform.Common", "ServerParameters", 100663438,
            [("ShortName", "ref"), ("FullName", "ref"), ("Version", "ref"), ("IsSecure", "bool"), ("Address", "ref"), ("GamePort", "ushort"), ("QueryPort", "ushort")]);
    }

    /// <summary>An interface: its methods by consecutive tokens ("-" skips one), without bodies.</summary>
    static NClass Interface(string name, int token, string methods)
    {
        var c = Def(A, "", name, Mscorlib.Object);
        foreach (var method in methods.Split(' '))
        {
            if (method != "-") c.M(token, method, null);
            token++;
        }
        return c;
    }

    /// <summary>A struct of auto-property backing fields, with a getter per field by consecutive
    /// tokens; a getter receives the unboxed data and returns the field (a value boxed).</summary>
    static NClass Struct(string ns, string name, int token, (string Name, string Type)[] fields)
    {
        var c = Def(A, ns, name, Mscorlib.ValueType, true).Fields(string.Join(" ", fields.Select(f => $"<{f.Name}>k__BackingField:{f.Type}")));
        foreach (var (field, type) in fields)
        {
            var backing = $"<{field}>k__BackingField";
            c.M(token++, "get_" + field, type switch
            {
                "bool" => (self, args) => Box(AtData<bool>(self, c, backing)),
                "int" => (self, args) => Box(AtData<int>(self, c, backing)),
                "uint" => (self, args) => Box(AtData<uint>(self, c, backing)),
                "ulong" => (self, args) => Box(AtData<ulong>(self, c, backing)),
                "ushort" => (self, args) => Box(AtData<ushort>(self, c, backing)),
                _ => (self, args) => AtData<nint>(self, c, backing),
            });
        }
        return c;
    }

    /// <summary>An IPv4 address as its number, the first byte highest.</summary>
    internal static uint AddressToUInt32(System.Net.IPAddress address) =>
        address.AddressFamily == AddressFamily.InterNetwork ? System.Buffers.Binary.BinaryPrimitives.ReadUInt32BigEndian(address.GetAddressBytes())
        : throw new ArgumentException($"{address} is no IPv4 address");
}
