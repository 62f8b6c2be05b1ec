// Stand-in for a player device: its state (general configuration, 20 layouts, regions, playlists,
// users, repository files and event log, kept as EltenoCommonXam XML in one folder) and its answer
// to every manager request. Commands are carried out by logging them. It holds no licence key.
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using EltenoCommunication.Messages;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace PlayerStandIn
{
    public class Player
    {
        /// <summary>The player software version this stand-in answers to, as the manager compares it.</summary>
        public const string PlayerVersion = "3.30";
        public const string NoPermission = "UserHasNoPermissions";
        public const string WrongLogin = "InvalidLoginOrPasswordException";

        private readonly object sync = new object();
        private readonly string dir;
        private GeneralConfigData config = new GeneralConfigData();
        private readonly UsersFile users = new UsersFile();
        private readonly EventLogFile eventLog = new EventLogFile();
        private int serverId;
        private string serverPassword = "";

        public int TcpPort { get; set; }
        public string Name { get { lock (sync) return config.PlayerName; } }

        /// <summary>Loads the state in dir, creating it when missing; the admin is added when no user exists.</summary>
        public Player(string dir, string adminName, string adminPassword)
        {
            this.dir = dir;
            Directory.CreateDirectory(dir);
            Directory.CreateDirectory(FilesDir);
            Load(config, "GeneralConfig.xml");
            if (!File.Exists(Path.Combine(dir, "GeneralConfig.xml"))) Save(config, "GeneralConfig.xml");
            for (int i = 0; i < RegionsInfoData.LayoutCount; i++)
            {
                if (!File.Exists(Path.Combine(dir, LayoutFile(i)))) Save(Layout(i), LayoutFile(i));
            }
            Load(users, "Users.xml");
            Load(eventLog, "EventLog.xml");
            if (users.Users.Count == 0 && !string.IsNullOrEmpty(adminName))
            {
                users.Users.Add(new UserData { Name = adminName, Password = adminPassword ?? "", IsAdministrator = true, Region1 = true, Region2 = true, Region3 = true, Region4 = true, TickerB1 = true, TickerB2 = true, TickerB3 = true, TickerB4 = true });
                Save(users, "Users.xml");
                AddEvent("Administrator " + adminName + " created");
            }
        }

        public string FilesDir { get { return Path.Combine(dir, "Files"); } }

        public void SetName(string name)
        {
            lock (sync)
            {
                config.PlayerName = name;
                Save(config, "GeneralConfig.xml");
            }
        }

        public void SetRelayRegistration(int id, string password)
        {
            lock (sync)
            {
                serverId = id;
                serverPassword = password ?? "";
            }
        }

        /// <summary>Answers one request of a manager session from the player's state.</summary>
        internal ResponseMessageBase Answer(Session session, RequestMessageBase request)
        {
            lock (sync)
            {
                try
                {
                    ValidationRequest login = request as ValidationRequest;
                    if (login != null) return Login(session, login);
                    ResponseMessageBase refused = Refuse(session, request);
                    if (refused != null) return refused;
                    return Serve(session, request);
                }
                catch (Exception ex)
                {
                    AddEvent("Error on " + request.GetType().Name + ": " + ex.Message);
                    ResponseMessageBase error = new ResponseMessageBase();
                    error.Exception = new Exception("PlayerCommunicationFailed", ex);
                    return error;
                }
            }
        }

        private ResponseMessageBase Login(Session session, ValidationRequest login)
        {
            UserData user = users.Users.FirstOrDefault(u => string.Equals(u.Name, login.Name, StringComparison.OrdinalIgnoreCase) && u.Password == (login.Password ?? ""));
            session.User = user;
            if (user == null)
            {
                AddEvent("Login refused for " + login.Name + " (" + session.From + ")");
                return new ValidationResponse { Exception = new Exception(WrongLogin) };
            }
            AddEvent("User " + user.Name + " logged in (" + session.From + ")");
            return new ValidationResponse { UserData = user };
        }

        /// <summary>A reply refusing the request when nobody is logged in or an admin is needed; else null.</summary>
        private ResponseMessageBase Refuse(Session session, RequestMessageBase request)
        {
            bool adminOnly = request is CommandRequest || request is GeneralConfigSetRequest || request is LayoutSetRequest
                || request is UsersRequest || request is UsersSetRequest;
            UserData user = session.User;
            if (user != null && !(adminOnly && !user.IsAdministrator)
                && !(request is PlaylistSetRequest && !user.HasRegionRights(((PlaylistSetRequest)request).Region))
                && !(request is TickerSetRequest && !user.HasTickerRights(((TickerSetRequest)request).Ticker))
                && !(request is RegionSetRequest && !user.HasRegionRights(((RegionSetRequest)request).Region))) return null;
            AddEvent("Refused " + request.GetType().Name + " (" + session.From + ", " + (session.User == null ? "not logged in" : session.User.Name) + ")");
            ResponseMessageBase refused = Reply(request);
            refused.Exception = new Exception(session.User == null ? WrongLogin : NoPermission);
            return refused;
        }

        /// <summary>An empty reply of the type that answers the request.</summary>
        private static ResponseMessageBase Reply(RequestMessageBase request)
        {
            string name = request.GetType().FullName.Replace("Request", "Response");
            Type type = typeof(ResponseMessageBase).Assembly.GetType(name) ?? typeof(ResponseMessageBase);
            return (ResponseMessageBase)Activator.CreateInstance(type);
        }

        private ResponseMessageBase Serve(Session session, RequestMessageBase request)
        {
            string user = session.User.Name;
            switch (request)
            {
                case StatusRequest status:
                    return new StatusResponse
                    {
                        PlayerVersion = PlayerVersion,
                        GeneralConfigData = config,
                        RegionsInfoData = status.RegionsInfoData ? RegionsInfo(-1) : null,
                        Voices = new List<string>(),
                        ServerId = serverId,
                        ServerPassword = serverPassword,
                        LicenseKeyData = null
                    };
                case CommandRequest command:
                    AddEvent("Command " + command.CommandType + " from " + user + ": carried out by logging it");
                    return new CommandResponse
                    {
                        CommandType = command.CommandType,
                        ResponceData = command.CommandType == PlayerCommandType.GetIpAddress ? IpAddresses() : ""
                    };
                case GeneralConfigSetRequest set:
                    if (set.GeneralConfigData == null) throw new ArgumentException("No configuration");
                    config = set.GeneralConfigData;
                    Save(config, "GeneralConfig.xml");
                    AddEvent("General configuration set by " + user);
                    return new GeneralConfigSetResponse();
                case LayoutRequest layout:
                    return new LayoutResponse { LayoutData = Layout(layout.Number) };
                case LayoutSetRequest layoutSet:
                    return new LayoutSetResponse { LayoutData = SetLayout(layoutSet.LayoutData, user) };
                case RegionsInfoRequest regions:
                    return new RegionsInfoResponse { RegionsInfoData = RegionsInfo(regions.LayoutNumber) };
                case FileSendRequest file:
                    session.StartUpload(FilesDir, file);
                    AddEvent("Upload of " + session.UploadName + " (" + file.FileSize + " bytes) started by " + user);
                    return new FileSendResponse { FileNameOnPlayer = session.UploadName };
                case PreviewRequest _:
                    return new PreviewResponse { Image = Preview.Draw(Layout(-1), config) };
                case LogRequest _:
                    return new LogResponse { Lines = eventLog.Entries.Select(e => e.Time.ToString("yyyy-MM-dd HH:mm:ss") + " " + e.Text).ToList() };
                case UsersRequest _:
                    return new UsersResponse { Users = users.Users };
                case UsersSetRequest usersSet:
                    if (usersSet.Users == null) throw new ArgumentException("No users");
                    users.Users = usersSet.Users;
                    Save(users, "Users.xml");
                    AddEvent("Users set by " + user + ": " + string.Join(", ", users.Users.Select(u => u.Name)));
                    return new UsersSetResponse();
                case PlaylistRequest playlist:
                    return new PlaylistResponse { Region = playlist.Region, Playlist = playlist.Playlist, PlaylistData = Load(new PlaylistData(), PlaylistFile(playlist.Region, playlist.Playlist)) };
                case PlaylistSetRequest playlistSet:
                    Save(playlistSet.PlaylistData ?? new PlaylistData(), PlaylistFile(playlistSet.Region, playlistSet.Playlist));
                    AddEvent("Playlist " + playlistSet.Playlist + " of region " + playlistSet.Region + " set by " + user);
                    return new PlaylistSetResponse { Region = playlistSet.Region, Playlist = playlistSet.Playlist };
                case TickerRequest ticker:
                    return new TickerResponse { Ticker = ticker.Ticker, PlaylistData = Load(new PlaylistData(), TickerFile(ticker.Ticker)) };
                case TickerSetRequest tickerSet:
                    Save(tickerSet.PlaylistData ?? new PlaylistData(), TickerFile(tickerSet.Ticker));
                    AddEvent("Ticker " + tickerSet.Ticker + " set by " + user);
                    return new TickerSetResponse { Ticker = tickerSet.Ticker };
                case RegionSetRequest regionSet:
                    if (regionSet.RegionData == null) throw new ArgumentException("No region");
                    regionSet.RegionData.RegionNo = regionSet.Region;
                    Save(regionSet.RegionData, RegionFile(regionSet.Region));
                    AddEvent("Settings of region " + regionSet.Region + " set by " + user);
                    return new RegionSetResponse { Region = regionSet.Region, RegionData = Load(new RegionData { RegionNo = regionSet.Region }, RegionFile(regionSet.Region)) };
                case RepositoryRequest repository:
                    return new RepositoryResponse
                    {
                        Region = repository.Region,
                        RepositoryData = new RepositoryData
                        {
                            Images = Directory.GetFiles(FilesDir).Where(f => !f.EndsWith(".part")).Select(Path.GetFileName).OrderBy(f => f).ToList(),
                            PlaylistData = Load(new PlaylistData(), PlaylistFile(repository.Region, 0))
                        }
                    };
                case FileBodySendRequest part:
                    FileBodySendResponse partResponse = new FileBodySendResponse { PartIndex = part.PartIndex, PartCount = part.PartCount };
                    if (session.WritePart(part))
                    {
                        AddEvent("File " + session.UploadName + " stored");
                    }
                    return partResponse;
            }
            AddEvent("Unknown request " + request.GetType().Name);
            ResponseMessageBase unknown = Reply(request);
            unknown.Exception = new Exception("CommandCanNotBePerformed");
            return unknown;
        }

        private int LayoutNumber(int number)
        {
            if (number == -1) number = config.DefaultLayout;
            if (number < 0 || number >= RegionsInfoData.LayoutCount) throw new ArgumentOutOfRangeException("number", "No layout " + number);
            return number;
        }

        /// <summary>Layout number (0..19; -1 the default one) as stored, or a new one with that number.</summary>
        private LayoutData Layout(int number)
        {
            number = LayoutNumber(number);
            LayoutData layout = new LayoutData();
            Load(layout, LayoutFile(number));
            layout.Number = number;
            layout.RefreshRegionCount();
            return layout;
        }

        private LayoutData SetLayout(LayoutData layout, string user)
        {
            if (layout == null) throw new ArgumentException("No layout");
            int number = LayoutNumber(layout.Number);
            layout.RefreshRegionCount();
            Save(layout, LayoutFile(number));
            AddEvent("Layout " + number + " (" + layout.Name + ") set by " + user);
            return Layout(number);
        }

        /// <summary>Region 0 is the background music; playlist 0 is the region's repository.</summary>
        private static string PlaylistFile(int region, int playlist)
        {
            if (region < 0 || region > LayoutData.MaxRegions || playlist < 0) throw new ArgumentOutOfRangeException("region", "No playlist " + playlist + " of region " + region);
            return Path.Combine("Playlists", "Region" + region + "Playlist" + playlist + ".xml");
        }

        private static string RegionFile(int region)
        {
            if (region < 1 || region > LayoutData.MaxRegions) throw new ArgumentOutOfRangeException("region", "No region " + region);
            return Path.Combine("Regions", "Region" + region + ".xml");
        }

        private static string TickerFile(int ticker)
        {
            if (ticker < 1 || ticker > 4) throw new ArgumentOutOfRangeException("ticker", "No ticker " + ticker);
            return Path.Combine("Tickers", "Ticker" + ticker + ".xml");
        }

        private static string LayoutFile(int number)
        {
            return Path.Combine("Layouts", "Layout" + number + ".xml");
        }

        /// <summary>The 20 layouts by name and the regions of layout number (-1 the default one), named by that layout.</summary>
        private RegionsInfoData RegionsInfo(int number)
        {
            LayoutData layout = Layout(number);
            RegionsInfoData info = new RegionsInfoData { LayoutNumer = layout.Number, LayoutName = layout.Name, layoutData = layout };
            for (int i = 0; i < RegionsInfoData.LayoutCount; i++)
            {
                LayoutData other = i == layout.Number ? layout : Layout(i);
                info.LayoutsInfo.Add(new LayoutInfoData { Number = i, Name = other.Name });
            }
            for (int r = 1; r <= layout.RegionLayoutDataItems.Count; r++)
            {
                RegionData region = new RegionData { RegionNo = r };
                Load(region, RegionFile(r));
                info.RegionsInfo.Add(new RegionInfoData { Name = layout.RegionLayoutDataItems[r - 1].Name, RegionData = region });
            }
            return info;
        }

        private static string IpAddresses()
        {
            List<string> addresses = new List<string>();
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (UnicastIPAddressInformation a in ni.GetIPProperties().UnicastAddresses)
                {
                    if (a.Address.AddressFamily == AddressFamily.InterNetwork) addresses.Add(a.Address.ToString());
                }
            }
            return string.Join(", ", addresses);
        }

        private void AddEvent(string text)
        {
            Log.Write(text);
            eventLog.Entries.Add(new EventLogEntry { Time = DateTime.Now, Text = text });
            Save(eventLog, "EventLog.xml");
        }

        /// <summary>Fills data from the file when it exists and returns data.</summary>
        private T Load<T>(T data, string file) where T : XmlData
        {
            string path = Path.Combine(dir, file);
            if (!File.Exists(path)) return data;
            Exception ex = data.FromFile(path);
            if (ex != null) Log.Write("Could not read " + path + ": " + ex.Message);
            return data;
        }

        private void Save(XmlData data, string file)
        {
            string path = Path.Combine(dir, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            data.ToFile(path);
        }
    }

    /// <summary>The player's users, as kept in Users.xml.</summary>
    public class UsersFile : XmlData
    {
        public List<UserData> Users = new List<UserData>();
    }

    /// <summary>The player's event log, as kept in EventLog.xml.</summary>
    public class EventLogFile : XmlData
    {
        public List<EventLogEntry> Entries = new List<EventLogEntry>();
    }

    public class EventLogEntry : XmlData
    {
        public DateTime Time;
        public string Text = "";
    }
}
