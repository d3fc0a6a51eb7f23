// Stand-in for the online platform behind IPlatformService (part 007), which is not rebuilt: the
// sign-in service, friends, presence, voice, achievements and stats, the server list, the item
// store and inventory, workshop and downloadable content. The native classes below (assembly
// Platform.StandIn.dll) implement the interfaces of Rust.Platform.Common.dll over state kept in
// memory and changed by their rules. Calls other than Initialize, Shutdown and IsValid need an
// initialized service. Update runs what is pending: task completions, stats requests, downloads.
// Paid content is not owned; only a test's own call (PlatformHost.SetInstalled) changes that.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using static GameAssembly.Native;
using static GameAssembly.RustPlatformCommon;

namespace GameAssembly;

/// <summary>A platform user: the signed-in one or a friend, with the stats the platform keeps for them.</summary>
public sealed record Player(ulong Id, string Name, bool Online = true, string Server = null)
{
    public Dictionary<string, long> IntStats { get; init; } = [];
    public Dictionary<string, double> FloatStats { get; init; } = [];
}

/// <summary>What the platform knows at sign-in: the app, the user, the build, friends and achievements.</summary>
public sealed record PlatformSetup(uint AppId, Player User, string Country, string Language, string Version, string Branch)
{
    public Player[] Friends { get; init; } = [];
    public string[] Achievements { get; init; } = [];
}

/// <summary>A game server the platform's server list knows.</summary>
public sealed record KnownServer(uint AppId, string Name, string Address, int ConnectionPort, int QueryPort, string Map, string TagString,
    bool IsSecure, int Players, int MaxPlayers, int Ping, ulong SteamId);

/// <summary>An item of the platform's item store; each recipe lists the (definition, quantity) inputs that craft it.</summary>
public sealed record ItemDefinition(int Id, string Name, string ShortName, string Type, int Price)
{
    public string Description { get; init; }
    public string IconUrl { get; init; }
    public string PriceCategory { get; init; }
    public bool IsGenerator { get; init; }
    public bool IsMarketable { get; init; }
    public ulong WorkshopId { get; init; }
    public ulong WorkshopDownload { get; init; }
    public (int DefinitionId, int Quantity)[][] Recipes { get; init; } = [];
}

/// <summary>An item of the platform's workshop.</summary>
public sealed record WorkshopItem(ulong Id, string Title, string Description, ulong OwnerId, string Url, string PreviewImageUrl, params string[] Tags);

static unsafe class Platform
{
    const string A = "Platform.StandIn.dll", N = "StandIn";

    internal sealed class State
    {
        public PlatformSetup Setup;
        public nint Hooks, Favorites, Definitions, Inventory, Service;
        public uint AppId;
        public bool Valid, Recording, StatsLoaded;
        public int Tickets;
        public readonly Queue<Action> Pending = new();
        public readonly Dictionary<string, string> Presence = [];
        public readonly MemoryStream Voice = new();
        public readonly Dictionary<string, nint> Achievements = [];
        public readonly List<nint> Servers = [], History = [], Owned = [];
        public readonly List<ItemDefinition> Catalog = [];
        public readonly Dictionary<ulong, nint> Players = [];
    }

    internal sealed class Achievement(string key)
    {
        public readonly string Key = key;
        public bool Unlocked;
    }

    internal sealed class Item(ItemDefinition definition, int quantity)
    {
        public readonly ItemDefinition Definition = definition;
        public int Quantity = quantity;
        public readonly DateTimeOffset Acquired = DateTimeOffset.UtcNow;
    }

    sealed class Query(State platform, List<string> endpoints)
    {
        public readonly State Platform = platform;
        public readonly List<string> Endpoints = endpoints;
        public readonly Dictionary<string, string> Filters = [];
        public nint Handlers, Servers = Mscorlib.NewList(serverInfo, []);
    }

    internal sealed class Workshop(State platform, WorkshopItem item)
    {
        public readonly State Platform = platform;
        public readonly WorkshopItem Item = item;
        public int Stage; // 0 none, 1 download pending, 2 downloading, 3 installed
        public string Directory;
    }

    internal sealed class Dlc(int appId)
    {
        public readonly int AppId = appId;
        public bool Installed;
    }

    internal sealed class Hooks(uint appId)
    {
        public readonly uint AppId = appId;
        public readonly List<string> Calls = [];
    }

    internal static NClass platform, hooksClass, playerClass, achievementClass, ticketClass, queryClass, inventoryClass, itemClass, definitionClass, workshopClass, dlcClass;
    static readonly string[] Filters = ["map", "tag", "secure", "appid", "name"];

    internal static void Register()
    {
        hooksClass = Def(A, N, "PlatformHooks", Mscorlib.Object)
            .M("get_SteamAppId", (self, args) => Box(Tag<Hooks>(self).AppId))
            .M("Abort", (self, args) => Record(self, "Abort"))
            .M("OnItemDefinitionsChanged", (self, args) => Record(self, "OnItemDefinitionsChanged"))
            .M("OnInventoryChanged", (self, args) => Record(self, "OnInventoryChanged"));

        platform = Def(A, N, "PlatformService", Mscorlib.Object)
            .M("Initialize", (self, args) =>
            {
                var p = Tag<State>(self);
                p.Hooks = args[0] != 0 ? args[0] : throw new ArgumentNullException("hooks");
                p.AppId = *(uint*)Unbox(CallHook(p, "get_SteamAppId"));
                p.Valid = true;
                return Box(true);
            })
            .M("Shutdown", (self, args) =>
            {
                Tag<State>(self).Valid = false;
                return 0;
            })
            .M("Update", (self, args) =>
            {
                var p = Valid(self);
                for (var n = p.Pending.Count; n > 0; n--) p.Pending.Dequeue()();
                return 0;
            })
            .M("get_IsValid", (self, args) => Box(Tag<State>(self).Valid))
            .M("get_UserId", Read(p => p.Setup.User.Id))
            .M("get_UserName", Read(p => p.Setup.User.Name))
            .M("get_Country", Read(p => p.Setup.Country))
            .M("get_Language", Read(p => p.Setup.Language))
            .M("get_Version", Read(p => p.Setup.Version))
            .M("get_Branch", Read(p => p.Setup.Branch))
            .M("GetAuthSessionTicket", Read(p => NewTicket(p)))
            .M("GetAuthSessionTicketAsync", Read(p => Later(p, ticket, () => NewTicket(p))))
            .M("get_Friends", Read(p => Mscorlib.NewList(playerInfo, p.Setup.Friends.Select(f => p.Players[f.Id]).ToList())))
            .M("ClearRichPresence", Read(p => { p.Presence.Clear(); return null; }))
            .M("GetRichPresence", (self, args) => Str(Valid(self).Presence.GetValueOrDefault(Str(args[0]) ?? "")))
            .M("SetRichPresence", (self, args) =>
            {
                var (presence, key) = (Valid(self).Presence, Str(args[0]) ?? throw new ArgumentNullException("key"));
                if (Str(args[1]) is { } value) presence[key] = value;
                else presence.Remove(key);
                return 0;
            })
            .M("get_OptimalSampleRate", Read(p => 24000u))
            .M("get_VoiceRecord", Read(p => p.Recording))
            .M("get_HasVoiceData", Read(p => p.Voice.Length > 0))
            .M("GetCompressedVoiceData", Read(p =>
            {
                if (p.Voice.Length == 0) return null;
                var compressed = new MemoryStream();
                using (var deflate = new DeflateStream(compressed, CompressionLevel.Optimal)) deflate.Write(p.Voice.ToArray());
                p.Voice.SetLength(0);
                return Bytes(compressed.ToArray());
            }))
            .M("DecompressVoiceData", (self, args) =>
            {
                Valid(self);
                var output = Tag<MemoryStream>(args[1]) ?? throw new ArgumentNullException("outputStream");
                var start = output.Position;
                using (var inflate = new DeflateStream(new MemoryStream(Bytes(args[0]) ?? throw new ArgumentNullException("data")), CompressionMode.Decompress))
                    inflate.CopyTo(output);
                return Box((int)(output.Position - start));
            })
            .M("GetAchievement", (self, args) => Valid(self).Achievements.GetValueOrDefault(Str(args[0]) ?? ""))
            .M("RequestCurrentStats", Read(p => { p.Pending.Enqueue(() => p.StatsLoaded = true); return null; }))
            .M("GetPlayerStatInt", (self, args) => Box(StatHolders(self, args[0], false, out var key).Sum(h => h.IntStats.GetValueOrDefault(key))))
            .M("GetGlobalStatInt", (self, args) => Box(StatHolders(self, args[0], true, out var key).Sum(h => h.IntStats.GetValueOrDefault(key))))
            .M("GetPlayerStatFloat", (self, args) => Box(StatHolders(self, args[0], false, out var key).Sum(h => h.FloatStats.GetValueOrDefault(key))))
            .M("GetGlobalStatFloat", (self, args) => Box(StatHolders(self, args[0], true, out var key).Sum(h => h.FloatStats.GetValueOrDefault(key))))
            .M("CreateServerQuery", (self, args) =>
                Tag(New(queryClass), new Query(Valid(self), Mscorlib.Items(args[0] != 0 ? args[0] : throw new ArgumentNullException("endpoints")).Select(Str).ToList())))
            .M("AddServerToHistory", (self, args) =>
            {
                var p = Valid(self);
                var entry = Box(serverInfo, (void*)args[0]);
                Field<uint>(entry, "LastTimePlayed") = (uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                p.History.RemoveAll(s => SameServer(s, entry));
                p.History.Add(entry);
                return 0;
            })
            .M("RemoveServerFromHistory", (self, args) => Box(Valid(self).History.RemoveAll(s => SameServer(s, Box(serverInfo, (void*)args[0]))) > 0))
            .M("get_FavoriteServers", Read(p => p.Favorites))
            .M("AddServerToFavorites", (self, args) =>
            {
                var favorites = Mscorlib.Items(Valid(self).Favorites);
                var entry = Box(serverInfo, (void*)args[0]);
                if (!favorites.Any(s => SameServer(s, entry))) favorites.Add(entry);
                return 0;
            })
            .M("RemoveServerFromFavorites", (self, args) => Box(Mscorlib.Items(Valid(self).Favorites).RemoveAll(s => SameServer(s, Box(serverInfo, (void*)args[0]))) > 0))
            .M("get_ItemDefinitions", Read(p => p.Definitions))
            .M("RefreshItemDefinitions", Read(p => RefreshDefinitions(p)))
            .M("get_Items", Read(p => Tag<nint>(p.Inventory)))
            .M("RefreshItems", Read(p => RefreshItems(p)))
            .M("RefreshAndGetItems", Read(p => Later(p, inventory, () => RefreshItems(p))))
            .M("CraftItem", (self, args) => Craft(Valid(self), args[0], args[1]))
            .M("GetItemDefinitionsWithPrices", Read(p => Later(p, MakeGeneric(Mscorlib.List, definition),
                () => Mscorlib.NewList(definition, p.Catalog.Where(d => d.Price > 0).Select(d => NewDefinition(p, d)).ToList()))));

        playerClass = Def(A, N, "PlayerInfo", Mscorlib.Object)
            .M("get_UserId", Read<(State P, Player Player)>(x => x.Player.Id))
            .M("get_UserName", Read<(State P, Player Player)>(x => x.Player.Name))
            .M("get_IsOnline", Read<(State P, Player Player)>(x => x.Player.Online))
            .M("get_IsMe", Read<(State P, Player Player)>(x => x.Player.Id == x.P.Setup.User.Id))
            .M("get_IsFriend", Read<(State P, Player Player)>(x => x.P.Setup.Friends.Any(f => f.Id == x.Player.Id)))
            .M("get_IsPlayingThisGame", Read<(State P, Player Player)>(x => x.Player.Online && x.Player.Server != null))
            .M("get_ServerEndpoint", Read<(State P, Player Player)>(x => x.Player.Server));
        achievementClass = Def(A, N, "Achievement", Mscorlib.Object)
            .M("get_Key", Read<Achievement>(a => a.Key))
            .M("get_IsUnlocked", Read<Achievement>(a => a.Unlocked))
            .M("Unlock", Read<Achievement>(a => a.Unlocked = true));
        ticketClass = Def(A, N, "AuthTicket", Mscorlib.Object)
            .M("get_Token", Read<byte[]>(Convert.ToHexString))
            .M("get_Data", Read<byte[]>(data => Bytes(data)));

        queryClass = Def(A, N, "ServerQuery", Mscorlib.Object)
            .M("get_QuerySet", (self, args) => Box(0))
            .M("get_Servers", Read<Query>(q => q.Servers))
            .M("add_OnServerFound", (self, args) => Tag<Query>(self).Handlers = Mscorlib.Combine(Tag<Query>(self).Handlers, args[0]))
            .M("remove_OnServerFound", (self, args) => Tag<Query>(self).Handlers = Mscorlib.Remove(Tag<Query>(self).Handlers, args[0]))
            .M("AddFilter", (self, args) =>
            {
                var key = Str(args[0])?.ToLowerInvariant();
                Tag<Query>(self).Filters[Filters.Contains(key) ? key : throw new ArgumentException($"Unknown server filter '{key}'; known: {string.Join(", ", Filters)}")] = Str(args[1]);
                return 0;
            })
            .M("RunQueryAsync", (self, args) => RunQuery(Tag<Query>(self)));

        inventoryClass = Def(A, N, "Inventory", Mscorlib.Object)
            .M("get_Items", (self, args) => Tag<nint>(self))
            .M("Serialize", (self, args) =>
            {
                var bytes = new MemoryStream();
                using (var writer = new BinaryWriter(bytes))
                {
                    var items = Mscorlib.Items(Tag<nint>(self)).Select(Tag<Item>).ToList();
                    writer.Write(items.Count);
                    foreach (var item in items)
                    {
                        writer.Write(item.Definition.Id);
                        writer.Write(item.Quantity);
                        writer.Write(item.Acquired.UtcTicks);
                    }
                }
                return Bytes(bytes.ToArray());
            });
        itemClass = Def(A, N, "Item", Mscorlib.Object)
            .M("get_DefinitionId", Read<Item>(i => i.Definition.Id))
            .M("get_Quantity", Read<Item>(i => i.Quantity))
            .M("get_Acquired", (self, args) =>
            {
                var acquired = stackalloc ulong[2] { (ulong)Tag<Item>(self).Acquired.UtcTicks, 0 };
                return Box(Class("System.DateTimeOffset"), acquired);
            })
            .M("get_WorkshopId", Read<Item>(i => i.Definition.WorkshopId))
            .M("get_ItemShortName", Read<Item>(i => i.Definition.ShortName));
        definitionClass = Def(A, N, "ItemDefinition", Mscorlib.Object)
            .M("get_DefinitionId", Of(d => d.Id))
            .M("get_Name", Of(d => d.Name))
            .M("get_Description", Of(d => d.Description))
            .M("get_Type", Of(d => d.Type))
            .M("get_IconUrl", Of(d => d.IconUrl))
            .M("get_LocalPrice", Of(d => d.Price))
            .M("get_LocalPriceFormatted", Of(d => (d.Price / 100m).ToString("0.00", CultureInfo.InvariantCulture)))
            .M("get_PriceCategory", Of(d => d.PriceCategory))
            .M("get_IsGenerator", Of(d => d.IsGenerator))
            .M("get_IsMarketable", Of(d => d.IsMarketable))
            .M("get_ItemShortName", Of(d => d.ShortName))
            .M("get_WorkshopId", Of(d => d.WorkshopId))
            .M("get_WorkshopDownload", Of(d => d.WorkshopDownload))
            .M("GetRecipesContainingThis", Read<(State P, ItemDefinition D)>(x => Mscorlib.NewList(recipe,
                x.P.Catalog.SelectMany(output => output.Recipes.Where(r => r.Any(i => i.DefinitionId == x.D.Id)).Select(r => Tag(New(recipe), (output, r)))).ToList())));

        workshopClass = Def(A, N, "WorkshopContent", Mscorlib.Object)
            .M("get_WorkshopId", Read<Workshop>(w => w.Item.Id))
            .M("get_Title", Read<Workshop>(w => w.Item.Title))
            .M("get_Description", Read<Workshop>(w => w.Item.Description))
            .M("get_Tags", Read<Workshop>(w => Mscorlib.NewList(Mscorlib.String, w.Item.Tags.Select(Str).ToList())))
            .M("get_Url", Read<Workshop>(w => w.Item.Url))
            .M("get_PreviewImageUrl", Read<Workshop>(w => w.Item.PreviewImageUrl))
            .M("get_OwnerId", Read<Workshop>(w => w.Item.OwnerId))
            .M("get_Owner", Read<Workshop>(w => PlayerObject(w.Platform, w.Item.OwnerId)))
            .M("get_IsInstalled", Read<Workshop>(w => w.Stage == 3))
            .M("get_IsDownloadPending", Read<Workshop>(w => w.Stage == 1))
            .M("get_IsDownloading", Read<Workshop>(w => w.Stage == 2))
            .M("get_Directory", Read<Workshop>(w => w.Directory))
            .M("Download", Read<Workshop>(Download));
        dlcClass = Def(A, N, "DownloadableContent", Mscorlib.Object)
            .M("get_AppId", Read<Dlc>(d => d.AppId))
            .M("get_IsInstalled", Read<Dlc>(d => d.Installed));
    }

    static nint Record(nint hooks, string call)
    {
        Tag<Hooks>(hooks).Calls.Add(call);
        return 0;
    }

    /// <summary>Calls the game's implementation of an IPlatformHooks method.</summary>
    static nint CallHook(State p, string name, params nint[] args) =>
        Call(Method(GetVirtualMethod(p.Hooks, hooks.Methods.First(m => m.Name == name).Ptr)), p.Hooks, args);

    static State Valid(nint service) =>
        Tag<State>(service) is { Valid: true } p ? p : throw new InvalidOperationException("The platform service is not initialized");

    /// <summary>A value as a native result: a string, a box, or an object pointer as it is.</summary>
    static nint Out(object value) => value switch
    {
        null => 0,
        string s => Str(s),
        bool b => Box(b),
        int i => Box(i),
        uint u => Box(u),
        long l => Box(l),
        ulong u => Box(u),
        double d => Box(d),
        nint p => p,
        _ => throw new NotSupportedException($"No native form for {value.GetType()}"),
    };

    /// <summary>A body answering from the object's kept state.</summary>
    static Body Read<T>(Func<T, object> get) => (self, args) => Out(get(Tag<T>(self)));

    /// <summary>A body of an item definition answering from it.</summary>
    static Body Of(Func<ItemDefinition, object> get) => Read<(State P, ItemDefinition D)>(x => get(x.D));

    /// <summary>A body of the service answering from its state; the service must be initialized.</summary>
    static Body Read(Func<State, object> get) => (self, args) => Out(get(Valid(self)));

    /// <summary>A task that the next Update completes with the result of <paramref name="result"/>.</summary>
    static nint Later(State p, NClass resultClass, Func<nint> result)
    {
        var task = Mscorlib.NewTask(resultClass);
        p.Pending.Enqueue(() => Mscorlib.Complete(task, result()));
        return task;
    }

    /// <summary>A new ticket: app, user, ticket number and random bytes.</summary>
    static nint NewTicket(State p)
    {
        var data = BitConverter.GetBytes(p.AppId).Concat(BitConverter.GetBytes(p.Setup.User.Id)).Concat(BitConverter.GetBytes(++p.Tickets))
            .Concat(Guid.NewGuid().ToByteArray().Take(8)).ToArray();
        return Tag(New(ticketClass), data);
    }

    /// <summary>Whose stats a stat read sums: the user's, or for a global stat every player the platform
    /// knows; nobody's until RequestCurrentStats has been served by an Update.</summary>
    static IEnumerable<Player> StatHolders(nint self, nint name, bool global, out string key)
    {
        var p = Valid(self);
        key = Str(name) ?? throw new ArgumentNullException("key");
        return !p.StatsLoaded ? [] : global ? p.Setup.Friends.Prepend(p.Setup.User) : [p.Setup.User];
    }

    internal static nint PlayerObject(State p, ulong id)
    {
        if (!p.Players.TryGetValue(id, out var obj))
        {
            var known = p.Setup.Friends.Prepend(p.Setup.User).FirstOrDefault(f => f.Id == id) ?? new Player(id, null, false);
            p.Players[id] = obj = Tag(New(playerClass), (p, known));
        }
        return obj;
    }

    internal static ref T Field<T>(nint serverInfoBox, string field) where T : unmanaged =>
        ref AtData<T>(Unbox(serverInfoBox), serverInfo, $"<{field}>k__BackingField");

    static bool SameServer(nint a, nint b) =>
        Field<uint>(a, "AddressRaw") == Field<uint>(b, "AddressRaw") && Field<int>(a, "ConnectionPort") == Field<int>(b, "ConnectionPort");

    /// <summary>Adds each known server that an endpoint names and every filter admits to the query's
    /// servers, and calls the OnServerFound handlers with it; the task is done when it returns.</summary>
    static nint RunQuery(Query q)
    {
        var found = Mscorlib.Items(q.Servers);
        found.Clear();
        foreach (var server in q.Platform.Servers)
        {
            var address = Tag<System.Net.IPAddress>(Field<nint>(server, "Address"));
            if (!q.Endpoints.Contains($"{address}:{Field<int>(server, "QueryPort")}") && !q.Endpoints.Contains($"{address}:{Field<int>(server, "ConnectionPort")}")) continue;
            if (!q.Filters.All(f => Admits(server, f.Key, f.Value))) continue;
            found.Add(server);
            if (q.Handlers != 0) InvokeDelegate(q.Handlers, Unbox(server));
        }
        return Mscorlib.NewTask(null, true);
    }

    static bool Admits(nint server, string filter, string value) => filter switch
    {
        "map" => string.Equals(Str(Field<nint>(server, "Map")), value, StringComparison.OrdinalIgnoreCase),
        "tag" => Mscorlib.Items(Field<nint>(server, "Tags")).Select(Str).Contains(value),
        "secure" => Field<bool>(server, "IsSecure") == (value is "1" or "true"),
        "appid" => Field<uint>(server, "AppId").ToString() == value,
        _ => Str(Field<nint>(server, "Name"))?.Contains(value ?? "", StringComparison.OrdinalIgnoreCase) == true,
    };

    static nint NewDefinition(State p, ItemDefinition d) => Tag(New(definitionClass), (p, d));

    /// <summary>Replaces the item definitions with the store's and tells the hooks.</summary>
    static nint RefreshDefinitions(State p)
    {
        var list = Mscorlib.Items(p.Definitions);
        list.Clear();
        list.AddRange(p.Catalog.Select(d => NewDefinition(p, d)));
        CallHook(p, "OnItemDefinitionsChanged");
        return 0;
    }

    /// <summary>Replaces the inventory's items with those the user owns and tells the hooks; gives the inventory.</summary>
    static nint RefreshItems(State p)
    {
        var list = Mscorlib.Items(Tag<nint>(p.Inventory));
        list.Clear();
        list.AddRange(p.Owned);
        CallHook(p, "OnInventoryChanged", p.Inventory);
        return p.Inventory;
    }

    /// <summary>Crafts the output from owned inputs that satisfy one of its recipes: uses them up and adds
    /// the output. Each input counts once, however often it is listed. Inputs that satisfy no recipe
    /// fail and change nothing.</summary>
    static nint Craft(State p, nint inputs, nint output)
    {
        var given = Mscorlib.Items(inputs != 0 ? inputs : throw new ArgumentNullException("inputs")).Distinct().ToList();
        var target = Tag<(State P, ItemDefinition D)>(output).D ?? throw new ArgumentNullException("output");
        var recipe = target.Recipes.FirstOrDefault(r => r.All(need =>
            given.Where(i => p.Owned.Contains(i) && Tag<Item>(i).Definition.Id == need.DefinitionId).Sum(i => Tag<Item>(i).Quantity) >= need.Quantity))
            ?? throw new InvalidOperationException($"No recipe of {target.Name} is made of the given items");
        foreach (var (id, quantity) in recipe)
        {
            var left = quantity;
            foreach (var i in given.Where(i => Tag<Item>(i).Definition.Id == id))
            {
                var take = Math.Min(left, Tag<Item>(i).Quantity);
                (Tag<Item>(i).Quantity, left) = (Tag<Item>(i).Quantity - take, left - take);
                if (Tag<Item>(i).Quantity == 0) p.Owned.Remove(i);
            }
        }
        p.Owned.Add(Tag(New(itemClass), new Item(target, 1)));
        return Mscorlib.NewTask(inventory, true, RefreshItems(p));
    }

    /// <summary>Starts a download: pending now, downloading after the next Update, installed in its
    /// directory after the one after. Refused when one is under way or done.</summary>
    static object Download(Workshop w)
    {
        if (w.Stage != 0) return false;
        w.Stage = 1;
        w.Platform.Pending.Enqueue(() =>
        {
            w.Stage = 2;
            w.Platform.Pending.Enqueue(() =>
            {
                w.Directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "workshop", w.Item.Id.ToString())).FullName;
                w.Stage = 3;
            });
        });
        return true;
    }
}

/// <summary>Entry points of the stand-in platform: what the game holds or is handed by the platform
/// and no wrapper creates.</summary>
public static unsafe class PlatformHost
{
    static PlatformHost() => Start();

    /// <summary>The platform service (wrap it as IPlatformService), not yet initialized, and in
    /// <paramref name="hooks"/> the hooks the game implements (wrap them as IPlatformHooks).</summary>
    public static nint Create(PlatformSetup setup, out nint hooks)
    {
        var p = new Platform.State { Setup = setup };
        p.Service = Tag(New(Platform.platform), p);
        hooks = Tag(New(Platform.hooksClass), new Platform.Hooks(setup.AppId));
        foreach (var player in setup.Friends.Prepend(setup.User)) Platform.PlayerObject(p, player.Id);
        foreach (var key in setup.Achievements) p.Achievements[key] = Tag(New(Platform.achievementClass), new Platform.Achievement(key));
        p.Favorites = Mscorlib.NewList(RustPlatformCommon.serverInfo, []);
        p.Definitions = Mscorlib.NewList(RustPlatformCommon.definition, []);
        p.Inventory = Tag(New(Platform.inventoryClass), Mscorlib.NewList(RustPlatformCommon.item, []));
        return p.Service;
    }

    /// <summary>The calls the platform made on the hooks, oldest first.</summary>
    public static string[] HookCalls(nint hooks) => Tag<Platform.Hooks>(hooks).Calls.ToArray();

    /// <summary>The user speaks: the platform records the voice (raw samples) until it is taken.</summary>
    public static void RecordVoice(nint service, byte[] samples)
    {
        var p = Tag<Platform.State>(service);
        p.Recording = true;
        p.Voice.Write(samples);
    }

    /// <summary>Adds a server to the platform's server list; returns its ServerInfo (a box).</summary>
    public static nint AddServer(nint service, KnownServer server)
    {
        ClassInit(RustPlatformCommon.filter);
        var box = New(RustPlatformCommon.serverInfo);
        var address = System.Net.IPAddress.Parse(server.Address);
        Platform.Field<uint>(box, "AppId") = server.AppId;
        Platform.Field<nint>(box, "Name") = Str(server.Name);
        Platform.Field<nint>(box, "Address") = Tag(New(Class("System.Net.IPAddress")), address);
        Platform.Field<uint>(box, "AddressRaw") = RustPlatformCommon.AddressToUInt32(address);
        Platform.Field<int>(box, "ConnectionPort") = server.ConnectionPort;
        Platform.Field<int>(box, "QueryPort") = server.QueryPort;
        Platform.Field<nint>(box, "Map") = Str(server.Map);
        Platform.Field<nint>(box, "TagString") = Str(server.TagString);
        Platform.Field<bool>(box, "IsSecure") = server.IsSecure;
        Platform.Field<int>(box, "Players") = server.Players;
        Platform.Field<int>(box, "MaxPlayers") = server.MaxPlayers;
        Platform.Field<int>(box, "Ping") = server.Ping;
        Platform.Field<ulong>(box, "SteamId") = server.SteamId;
        Platform.Field<uint>(box, "Born") = (uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        Platform.Field<nint>(box, "Tags") = Mscorlib.NewList(Mscorlib.String, (server.TagString ?? "").Split(',').Where(Keep).Select(Str).ToList());
        Platform.Field<nint>(box, "ConnectionProtocol") = Str("udp");
        Platform.Field<nint>(box, "ConnectionString") = Str($"{address}:{server.ConnectionPort}");
        Tag<Platform.State>(service).Servers.Add(box);
        return box;
    }

    /// <summary>The tag filter of ServerInfo's constructor, through the delegate that &lt;&gt;c caches in &lt;&gt;9__54_0.</summary>
    static bool Keep(string tag)
    {
        var filter = RustPlatformCommon.filter;
        ref var cached = ref Static<nint>(filter, "<>9__54_0");
        if (cached == 0)
        {
            var lambda = filter.Methods.First(m => m.Name == "<.ctor>b__54_0");
            cached = NewDelegate(MakeGeneric(Class("System.Func`2"), Mscorlib.String, Class("System.Boolean")).Ptr, lambda,
                args => Call(lambda, Static<nint>(filter, "<>9"), args[0]));
        }
        return *(bool*)Unbox(InvokeDelegate(cached, Str(tag)));
    }

    /// <summary>The servers in the user's history, most recent last (ServerInfo boxes).</summary>
    public static nint[] History(nint service) => Tag<Platform.State>(service).History.ToArray();

    /// <summary>Adds an item definition to the platform's item store.</summary>
    public static void AddItemDefinition(nint service, ItemDefinition definition) => Tag<Platform.State>(service).Catalog.Add(definition);

    /// <summary>Gives the user items of a definition in the store (seen after the next refresh).</summary>
    public static void GiveItem(nint service, int definitionId, int quantity)
    {
        var p = Tag<Platform.State>(service);
        var definition = p.Catalog.First(d => d.Id == definitionId);
        p.Owned.Add(Tag(New(Platform.itemClass), new Platform.Item(definition, quantity)));
    }

    /// <summary>A workshop item as the platform hands it over (wrap it as IWorkshopContent).</summary>
    public static nint WorkshopContent(nint service, WorkshopItem item) => Tag(New(Platform.workshopClass), new Platform.Workshop(Tag<Platform.State>(service), item));

    /// <summary>Downloadable content of an app as the platform hands it over (wrap it as IDownloadableContent); not owned.</summary>
    public static nint DownloadableContent(nint service, int appId) => Tag(New(Platform.dlcClass), new Platform.Dlc(appId));

    /// <summary>For a test's own use only: marks downloadable content as owned and installed, or not.</summary>
    public static void SetInstalled(nint content, bool installed) => Tag<Platform.Dlc>(content).Installed = installed;
}
