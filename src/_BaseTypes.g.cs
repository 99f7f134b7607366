using System;
using ValriVik.Api.Cluster;
using System.IO;

namespace ValriVik.Api.Cluster
{
    public class CifsCaProtection : TypeAlias<String>
    {
        public static implicit operator CifsCaProtection(String value)
        {
            return Equals(value, null) ? null : new CifsCaProtection { Value = value };
        }


        public const string No = @"No";
        public const string Yes = @"Yes";
        public const string Partial = @"Partial";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsDialects : TypeAlias<String>
    {
        public static implicit operator CifsDialects(String value)
        {
            return Equals(value, null) ? null : new CifsDialects { Value = value };
        }


        public const string SMB1 = @"SMB1";
        public const string SMB2 = @"SMB2";
        public const string SMB2_1 = @"SMB2_1";
        public const string SMB3 = @"SMB3";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsDomainDiscoveredServerStatus : TypeAlias<String>
    {
        public static implicit operator CifsDomainDiscoveredServerStatus(String value)
        {
            return Equals(value, null) ? null : new CifsDomainDiscoveredServerStatus { Value = value };
        }


        public const string ok = @"ok";
        public const string unavailable = @"unavailable";
        public const string slow = @"slow";
        public const string expired = @"expired";
        public const string undetermined = @"undetermined";
        public const string unreachable = @"unreachable";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsDomainDiscoveredServerType : TypeAlias<String>
    {
        public static implicit operator CifsDomainDiscoveredServerType(String value)
        {
            return Equals(value, null) ? null : new CifsDomainDiscoveredServerType { Value = value };
        }


        public const string unknown = @"unknown";
        public const string kerberos = @"kerberos";
        public const string ms_ldap = @"ms_ldap";
        public const string ms_dc = @"ms_dc";
        public const string ldap = @"ldap";
        public const string nis = @"nis";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsDomainServerPreferType : TypeAlias<String>
    {
        public static implicit operator CifsDomainServerPreferType(String value)
        {
            return Equals(value, null) ? null : new CifsDomainServerPreferType { Value = value };
        }


        public const string unknown = @"unknown";
        public const string preferred = @"preferred";
        public const string favored = @"favored";
        public const string adequate = @"adequate";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsFileType : TypeAlias<String>
    {
        public static implicit operator CifsFileType(String value)
        {
            return Equals(value, null) ? null : new CifsFileType { Value = value };
        }


        public const string Regular = @"Regular";
        public const string Symlink = @"Symlink";
        public const string Stream = @"Stream";
        public const string Directory = @"Directory";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsFilesystemSectorSize : TypeAlias<String>
    {
        public static implicit operator CifsFilesystemSectorSize(String value)
        {
            return Equals(value, null) ? null : new CifsFilesystemSectorSize { Value = value };
        }


        public const string _512 = @"512";
        public const string _4096 = @"4096";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsFunctionalLevel : TypeAlias<String>
    {
        public static implicit operator CifsFunctionalLevel(String value)
        {
            return Equals(value, null) ? null : new CifsFunctionalLevel { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsLugImportOpStatus : TypeAlias<String>
    {
        public static implicit operator CifsLugImportOpStatus(String value)
        {
            return Equals(value, null) ? null : new CifsLugImportOpStatus { Value = value };
        }


        public const string unknown = @"unknown";
        public const string success = @"success";
        public const string success_with_warnings = @"success_with_warnings";
        public const string failed = @"failed";
        public const string in_progress = @"in_progress";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsName : TypeAlias<String>
    {
        public static implicit operator CifsName(String value)
        {
            return Equals(value, null) ? null : new CifsName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsOpenMode : TypeAlias<String>
    {
        public static implicit operator CifsOpenMode(String value)
        {
            return Equals(value, null) ? null : new CifsOpenMode { Value = value };
        }


        public const string R = @"R";
        public const string W = @"W";
        public const string D = @"D";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsPrivilegeEntries : TypeAlias<String>
    {
        public static implicit operator CifsPrivilegeEntries(String value)
        {
            return Equals(value, null) ? null : new CifsPrivilegeEntries { Value = value };
        }


        public const string setcbprivilege = @"setcbprivilege";
        public const string sebackupprivilege = @"sebackupprivilege";
        public const string serestoreprivilege = @"serestoreprivilege";
        public const string setakeownershipprivilege = @"setakeownershipprivilege";
        public const string sesecurityprivilege = @"sesecurityprivilege";
        public const string sechangenotifyprivilege = @"sechangenotifyprivilege";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsSetupOu : TypeAlias<String>
    {
        public static implicit operator CifsSetupOu(String value)
        {
            return Equals(value, null) ? null : new CifsSetupOu { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsSetupSite : TypeAlias<String>
    {
        public static implicit operator CifsSetupSite(String value)
        {
            return Equals(value, null) ? null : new CifsSetupSite { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsShareName : TypeAlias<String>
    {
        public static implicit operator CifsShareName(String value)
        {
            return Equals(value, null) ? null : new CifsShareName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsShareProperties : TypeAlias<String>
    {
        public static implicit operator CifsShareProperties(String value)
        {
            return Equals(value, null) ? null : new CifsShareProperties { Value = value };
        }


        public const string oplocks = @"oplocks";
        public const string browsable = @"browsable";
        public const string showsnapshot = @"showsnapshot";
        public const string changenotify = @"changenotify";
        public const string homedirectory = @"homedirectory";
        public const string attributecache = @"attributecache";
        public const string branchcache = @"branchcache";
        public const string continuously_available = @"continuously_available";
        public const string shadowcopy = @"shadowcopy";
        public const string access_based_enumeration = @"access_based_enumeration";
        public const string namespace_caching = @"namespace_caching";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsShareSymlinkProperties : TypeAlias<String>
    {
        public static implicit operator CifsShareSymlinkProperties(String value)
        {
            return Equals(value, null) ? null : new CifsShareSymlinkProperties { Value = value };
        }


        public const string enable = @"enable";
        public const string hide = @"hide";
        public const string read_only = @"read_only";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CifsSymlinkLocality : TypeAlias<String>
    {
        public static implicit operator CifsSymlinkLocality(String value)
        {
            return Equals(value, null) ? null : new CifsSymlinkLocality { Value = value };
        }


        public const string local = @"local";
        public const string widelink = @"widelink";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Cifsndoduration : TypeAlias<String>
    {
        public static implicit operator Cifsndoduration(String value)
        {
            return Equals(value, null) ? null : new Cifsndoduration { Value = value };
        }


        public const string @default = @"default";
        public const string medium = @"medium";
        public const string low = @"low";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Ciphers : TypeAlias<String>
    {
        public static implicit operator Ciphers(String value)
        {
            return Equals(value, null) ? null : new Ciphers { Value = value };
        }


        public const string aes256_ctr = @"aes256_ctr";
        public const string aes192_ctr = @"aes192_ctr";
        public const string aes128_ctr = @"aes128_ctr";
        public const string aes256_cbc = @"aes256_cbc";
        public const string aes192_cbc = @"aes192_cbc";
        public const string aes128_cbc = @"aes128_cbc";
        public const string _3des_cbc = @"3des_cbc";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterImageDownloadStatus : TypeAlias<String>
    {
        public static implicit operator ClusterImageDownloadStatus(String value)
        {
            return Equals(value, null) ? null : new ClusterImageDownloadStatus { Value = value };
        }


        public const string async_pkg_get_phase_failed = @"async_pkg_get_phase_failed";
        public const string async_pkg_get_phase_running = @"async_pkg_get_phase_running";
        public const string async_pkg_get_phase_timedout = @"async_pkg_get_phase_timedout";
        public const string async_pkg_get_phase_notstarted = @"async_pkg_get_phase_notstarted";
        public const string async_pkg_get_phase_complete = @"async_pkg_get_phase_complete";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterName : TypeAlias<String>
    {
        public static implicit operator ClusterName(String value)
        {
            return Equals(value, null) ? null : new ClusterName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterNameSimple : TypeAlias<String>
    {
        public static implicit operator ClusterNameSimple(String value)
        {
            return Equals(value, null) ? null : new ClusterNameSimple { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterPeerAddressFamily : TypeAlias<String>
    {
        public static implicit operator ClusterPeerAddressFamily(String value)
        {
            return Equals(value, null) ? null : new ClusterPeerAddressFamily { Value = value };
        }


        public const string ipv4 = @"ipv4";
        public const string ipv6 = @"ipv6";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterPeerAuthStatusAdmin : TypeAlias<String>
    {
        public static implicit operator ClusterPeerAuthStatusAdmin(String value)
        {
            return Equals(value, null) ? null : new ClusterPeerAuthStatusAdmin { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterPeerAuthStatusOperational : TypeAlias<String>
    {
        public static implicit operator ClusterPeerAuthStatusOperational(String value)
        {
            return Equals(value, null) ? null : new ClusterPeerAuthStatusOperational { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterPeerAvail : TypeAlias<String>
    {
        public static implicit operator ClusterPeerAvail(String value)
        {
            return Equals(value, null) ? null : new ClusterPeerAvail { Value = value };
        }


        public const string unavailable = @"unavailable";
        public const string available = @"available";
        public const string @partial = @"partial";
        public const string pending = @"pending";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterPeerConnectionType : TypeAlias<String>
    {
        public static implicit operator ClusterPeerConnectionType(String value)
        {
            return Equals(value, null) ? null : new ClusterPeerConnectionType { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class ClusterSerialNumber : TypeAlias<String>
    {
        public static implicit operator ClusterSerialNumber(String value)
        {
            return Equals(value, null) ? null : new ClusterSerialNumber { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CommonName : TypeAlias<String>
    {
        public static implicit operator CommonName(String value)
        {
            return Equals(value, null) ? null : new CommonName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CompressionFormat : TypeAlias<String>
    {
        public static implicit operator CompressionFormat(String value)
        {
            return Equals(value, null) ? null : new CompressionFormat { Value = value };
        }


        public const string _7z = @"7z";
        public const string tgz = @"tgz";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ConflictWwpn : TypeAlias<String>
    {
        public static implicit operator ConflictWwpn(String value)
        {
            return Equals(value, null) ? null : new ConflictWwpn { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class ConnectionStatusEnum : TypeAlias<String>
    {
        public static implicit operator ConnectionStatusEnum(String value)
        {
            return Equals(value, null) ? null : new ConnectionStatusEnum { Value = value };
        }


        public const string no_connectivity = @"no-connectivity";
        public const string partial_connectivity = @"partial-connectivity";
        public const string full_connectivity = @"full-connectivity";
        public const string additional_connectivity = @"additional-connectivity";
        public const string unknown_connectivity = @"unknown-connectivity";
        public const string not_available = @"not-available";
        public const string connection_disabled = @"connection-disabled";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Connectiontype : TypeAlias<String>
    {
        public static implicit operator Connectiontype(String value)
        {
            return Equals(value, null) ? null : new Connectiontype { Value = value };
        }


        public const string direct = @"direct";
        public const string fabric = @"fabric";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CoresegStatus : TypeAlias<String>
    {
        public static implicit operator CoresegStatus(String value)
        {
            return Equals(value, null) ? null : new CoresegStatus { Value = value };
        }


        public const string queued = @"queued";
        public const string running = @"running";
        public const string stopping = @"stopping";
        public const string finished = @"finished";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Counter : TypeAlias<String>
    {
        public static implicit operator Counter(String value)
        {
            return Equals(value, null) ? null : new Counter { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class Counter64 : TypeAlias<UInt64>
    {
        public static implicit operator Counter64(UInt64 value)
        {
            return Equals(value, null) ? null : new Counter64 { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CountryCode : TypeAlias<String>
    {
        public static implicit operator CountryCode(String value)
        {
            return Equals(value, null) ? null : new CountryCode { Value = value };
        }


        public const string _99 = @"99";
        public const string ad = @"ad";
        public const string ae = @"ae";
        public const string af = @"af";
        public const string ag = @"ag";
        public const string ai = @"ai";
        public const string al = @"al";
        public const string am = @"am";
        public const string an = @"an";
        public const string ao = @"ao";
        public const string aq = @"aq";
        public const string ar = @"ar";
        public const string @as = @"as";
        public const string at = @"at";
        public const string au = @"au";
        public const string aw = @"aw";
        public const string az = @"az";
        public const string ba = @"ba";
        public const string bb = @"bb";
        public const string bd = @"bd";
        public const string be = @"be";
        public const string bf = @"bf";
        public const string bg = @"bg";
        public const string bh = @"bh";
        public const string bi = @"bi";
        public const string bj = @"bj";
        public const string bm = @"bm";
        public const string bn = @"bn";
        public const string bo = @"bo";
        public const string br = @"br";
        public const string bs = @"bs";
        public const string bt = @"bt";
        public const string bv = @"bv";
        public const string bw = @"bw";
        public const string by = @"by";
        public const string bz = @"bz";
        public const string ca = @"ca";
        public const string cc = @"cc";
        public const string cd = @"cd";
        public const string cf = @"cf";
        public const string cg = @"cg";
        public const string ch = @"ch";
        public const string ci = @"ci";
        public const string ck = @"ck";
        public const string cl = @"cl";
        public const string cm = @"cm";
        public const string cn = @"cn";
        public const string co = @"co";
        public const string cr = @"cr";
        public const string cu = @"cu";
        public const string cv = @"cv";
        public const string cx = @"cx";
        public const string cy = @"cy";
        public const string cz = @"cz";
        public const string de = @"de";
        public const string dj = @"dj";
        public const string dk = @"dk";
        public const string dm = @"dm";
        public const string @do = @"do";
        public const string dz = @"dz";
        public const string ec = @"ec";
        public const string ee = @"ee";
        public const string eg = @"eg";
        public const string eh = @"eh";
        public const string er = @"er";
        public const string es = @"es";
        public const string et = @"et";
        public const string fi = @"fi";
        public const string fj = @"fj";
        public const string fk = @"fk";
        public const string fm = @"fm";
        public const string fo = @"fo";
        public const string fr = @"fr";
        public const string fx = @"fx";
        public const string ga = @"ga";
        public const string gb = @"gb";
        public const string gd = @"gd";
        public const string ge = @"ge";
        public const string gf = @"gf";
        public const string gh = @"gh";
        public const string gi = @"gi";
        public const string gl = @"gl";
        public const string gm = @"gm";
        public const string gn = @"gn";
        public const string gp = @"gp";
        public const string gq = @"gq";
        public const string gr = @"gr";
        public const string gs = @"gs";
        public const string gt = @"gt";
        public const string gu = @"gu";
        public const string gw = @"gw";
        public const string gy = @"gy";
        public const string hk = @"hk";
        public const string hm = @"hm";
        public const string hn = @"hn";
        public const string hr = @"hr";
        public const string ht = @"ht";
        public const string hu = @"hu";
        public const string id = @"id";
        public const string ie = @"ie";
        public const string il = @"il";
        public const string @in = @"in";
        public const string io = @"io";
        public const string iq = @"iq";
        public const string ir = @"ir";
        public const string @is = @"is";
        public const string it = @"it";
        public const string jm = @"jm";
        public const string jo = @"jo";
        public const string jp = @"jp";
        public const string ke = @"ke";
        public const string kg = @"kg";
        public const string kh = @"kh";
        public const string ki = @"ki";
        public const string km = @"km";
        public const string kn = @"kn";
        public const string kp = @"kp";
        public const string kr = @"kr";
        public const string kw = @"kw";
        public const string ky = @"ky";
        public const string kz = @"kz";
        public const string la = @"la";
        public const string lb = @"lb";
        public const string lc = @"lc";
        public const string li = @"li";
        public const string lk = @"lk";
        public const string lr = @"lr";
        public const string ls = @"ls";
        public const string lt = @"lt";
        public const string lu = @"lu";
        public const string lv = @"lv";
        public const string ly = @"ly";
        public const string ma = @"ma";
        public const string mc = @"mc";
        public const string md = @"md";
        public const string mg = @"mg";
        public const string mh = @"mh";
        public const string mk = @"mk";
        public const string ml = @"ml";
        public const string mm = @"mm";
        public const string mn = @"mn";
        public const string mo = @"mo";
        public const string mp = @"mp";
        public const string mq = @"mq";
        public const string mr = @"mr";
        public const string ms = @"ms";
        public const string mt = @"mt";
        public const string mu = @"mu";
        public const string mv = @"mv";
        public const string mw = @"mw";
        public const string mx = @"mx";
        public const string my = @"my";
        public const string mz = @"mz";
        public const string na = @"na";
        public const string nc = @"nc";
        public const string ne = @"ne";
        public const string nf = @"nf";
        public const string ng = @"ng";
        public const string ni = @"ni";
        public const string nl = @"nl";
        public const string no = @"no";
        public const string np = @"np";
        public const string nr = @"nr";
        public const string nu = @"nu";
        public const string nz = @"nz";
        public const string om = @"om";
        public const string pa = @"pa";
        public const string pe = @"pe";
        public const string pf = @"pf";
        public const string pg = @"pg";
        public const string ph = @"ph";
        public const string pk = @"pk";
        public const string pl = @"pl";
        public const string pm = @"pm";
        public const string pn = @"pn";
        public const string pr = @"pr";
        public const string pt = @"pt";
        public const string pw = @"pw";
        public const string py = @"py";
        public const string qa = @"qa";
        public const string re = @"re";
        public const string ro = @"ro";
        public const string ru = @"ru";
        public const string rw = @"rw";
        public const string sa = @"sa";
        public const string sb = @"sb";
        public const string sc = @"sc";
        public const string sd = @"sd";
        public const string se = @"se";
        public const string sg = @"sg";
        public const string sh = @"sh";
        public const string si = @"si";
        public const string sj = @"sj";
        public const string sk = @"sk";
        public const string sl = @"sl";
        public const string sm = @"sm";
        public const string sn = @"sn";
        public const string so = @"so";
        public const string sr = @"sr";
        public const string st = @"st";
        public const string sv = @"sv";
        public const string sy = @"sy";
        public const string sz = @"sz";
        public const string t9 = @"t9";
        public const string tc = @"tc";
        public const string td = @"td";
        public const string tf = @"tf";
        public const string tg = @"tg";
        public const string th = @"th";
        public const string tj = @"tj";
        public const string tk = @"tk";
        public const string tl = @"tl";
        public const string tm = @"tm";
        public const string tn = @"tn";
        public const string to = @"to";
        public const string tr = @"tr";
        public const string tt = @"tt";
        public const string tv = @"tv";
        public const string tw = @"tw";
        public const string tz = @"tz";
        public const string ua = @"ua";
        public const string ug = @"ug";
        public const string um = @"um";
        public const string us = @"us";
        public const string uy = @"uy";
        public const string uz = @"uz";
        public const string va = @"va";
        public const string vc = @"vc";
        public const string ve = @"ve";
        public const string vg = @"vg";
        public const string vi = @"vi";
        public const string vn = @"vn";
        public const string vu = @"vu";
        public const string wf = @"wf";
        public const string ws = @"ws";
        public const string ye = @"ye";
        public const string yt = @"yt";
        public const string yu = @"yu";
        public const string za = @"za";
        public const string zm = @"zm";
        public const string zw = @"zw";
    }
}
namespace ValriVik.Api.Cluster
{
    public class CronDayOfMonth : TypeAlias<Int32>
    {
        public static implicit operator CronDayOfMonth(Int32 value)
        {
            return Equals(value, null) ? null : new CronDayOfMonth { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CronDayOfWeek : TypeAlias<Int32>
    {
        public static implicit operator CronDayOfWeek(Int32 value)
        {
            return Equals(value, null) ? null : new CronDayOfWeek { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CronHour : TypeAlias<Int32>
    {
        public static implicit operator CronHour(Int32 value)
        {
            return Equals(value, null) ? null : new CronHour { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CronMinute : TypeAlias<Int32>
    {
        public static implicit operator CronMinute(Int32 value)
        {
            return Equals(value, null) ? null : new CronMinute { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class CronMonth : TypeAlias<Int32>
    {
        public static implicit operator CronMonth(Int32 value)
        {
            return Equals(value, null) ? null : new CronMonth { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class Ctype : TypeAlias<String>
    {
        public static implicit operator Ctype(String value)
        {
            return Equals(value, null) ? null : new Ctype { Value = value };
        }


        public const string ro = @"ro";
        public const string rw = @"rw";
        public const string all = @"all";
    }
}
namespace ValriVik.Api.Cluster
{
    public class DashboardMetricType : TypeAlias<String>
    {
        public static implicit operator DashboardMetricType(String value)
        {
            return Equals(value, null) ? null : new DashboardMetricType { Value = value };
        }


        public const string cpu_busy = @"cpu_busy";
        public const string port_util = @"port_util";
        public const string op_latency = @"op_latency";
        public const string aggregate_used = @"aggregate_used";
        public const string port_problems = @"port_problems";
    }
}
namespace ValriVik.Api.Cluster
{
    public class DataProtocol : TypeAlias<String>
    {
        public static implicit operator DataProtocol(String value)
        {
            return Equals(value, null) ? null : new DataProtocol { Value = value };
        }


        public const string nfs = @"nfs";
        public const string cifs = @"cifs";
        public const string iscsi = @"iscsi";
        public const string fcp = @"fcp";
        public const string fcache = @"fcache";
        public const string none = @"none";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Date : TypeAlias<Int32>
    {
        public static implicit operator Date(Int32 value)
        {
            return Equals(value, null) ? null : new Date { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class Datetime : TypeAlias<Int32>
    {
        public static implicit operator Datetime(Int32 value)
        {
            return Equals(value, null) ? null : new Datetime { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class DelegationType : TypeAlias<String>
    {
        public static implicit operator DelegationType(String value)
        {
            return Equals(value, null) ? null : new DelegationType { Value = value };
        }


        public const string read = @"read";
        public const string write = @"write";
    }
}
namespace ValriVik.Api.Cluster
{
    public class DeviceCapability : TypeAlias<String>
    {
        public static implicit operator DeviceCapability(String value)
        {
            return Equals(value, null) ? null : new DeviceCapability { Value = value };
        }


        public const string router = @"router";
        public const string trans_bridge = @"trans-bridge";
        public const string source_route_bridge = @"source-route-bridge";
        public const string @switch = @"switch";
        public const string host = @"host";
        public const string igmp = @"igmp";
        public const string repeater = @"repeater";
        public const string phone = @"phone";
    }
}
namespace ValriVik.Api.Cluster
{
    public class DigestAlgorithm : TypeAlias<String>
    {
        public static implicit operator DigestAlgorithm(String value)
        {
            return Equals(value, null) ? null : new DigestAlgorithm { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class DiskName : TypeAlias<String>
    {
        public static implicit operator DiskName(String value)
        {
            return Equals(value, null) ? null : new DiskName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class DiskPositionType : TypeAlias<String>
    {
        public static implicit operator DiskPositionType(String value)
        {
            return Equals(value, null) ? null : new DiskPositionType { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class DiskUid : TypeAlias<String>
    {
        public static implicit operator DiskUid(String value)
        {
            return Equals(value, null) ? null : new DiskUid { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class Diskchecksumcompatibility : TypeAlias<String>
    {
        public static implicit operator Diskchecksumcompatibility(String value)
        {
            return Equals(value, null) ? null : new Diskchecksumcompatibility { Value = value };
        }


        public const string advanced_zoned = @"advanced_zoned";
        public const string block = @"block";
        public const string none = @"none";
        public const string zoned_advanced_zoned = @"zoned/advanced_zoned";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Diskchecksumstyle : TypeAlias<String>
    {
        public static implicit operator Diskchecksumstyle(String value)
        {
            return Equals(value, null) ? null : new Diskchecksumstyle { Value = value };
        }


        public const string block = @"block";
        public const string zoned = @"zoned";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Diskreservationtype : TypeAlias<String>
    {
        public static implicit operator Diskreservationtype(String value)
        {
            return Equals(value, null) ? null : new Diskreservationtype { Value = value };
        }


        public const string rs = @"rs";
        public const string we = @"we";
        public const string re = @"re";
        public const string ea = @"ea";
        public const string sa = @"sa";
        public const string wero = @"wero";
        public const string earo = @"earo";
        public const string wear = @"wear";
        public const string eaar = @"eaar";
        public const string none = @"none";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Disktype : TypeAlias<String>
    {
        public static implicit operator Disktype(String value)
        {
            return Equals(value, null) ? null : new Disktype { Value = value };
        }


        public const string ATA = @"ATA";
        public const string BSAS = @"BSAS";
        public const string FCAL = @"FCAL";
        public const string FSAS = @"FSAS";
        public const string LUN = @"LUN";
        public const string MSATA = @"MSATA";
        public const string SAS = @"SAS";
        public const string SATA = @"SATA";
        public const string SSD = @"SSD";
        public const string VMDISK = @"VMDISK";
    }
}
namespace ValriVik.Api.Cluster
{
    public class DnsZone : TypeAlias<String>
    {
        public static implicit operator DnsZone(String value)
        {
            return Equals(value, null) ? null : new DnsZone { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class DomainName : TypeAlias<String>
    {
        public static implicit operator DomainName(String value)
        {
            return Equals(value, null) ? null : new DomainName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class ElapsedTime : TypeAlias<String>
    {
        public static implicit operator ElapsedTime(String value)
        {
            return Equals(value, null) ? null : new ElapsedTime { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class EmsDestination : TypeAlias<String>
    {
        public static implicit operator EmsDestination(String value)
        {
            return Equals(value, null) ? null : new EmsDestination { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class EmsId : TypeAlias<String>
    {
        public static implicit operator EmsId(String value)
        {
            return Equals(value, null) ? null : new EmsId { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class Emsseverity : TypeAlias<String>
    {
        public static implicit operator Emsseverity(String value)
        {
            return Equals(value, null) ? null : new Emsseverity { Value = value };
        }


        public const string NODE_FAULT = @"NODE_FAULT";
        public const string SVC_FAULT = @"SVC_FAULT";
        public const string NODE_ERROR = @"NODE_ERROR";
        public const string SVC_ERROR = @"SVC_ERROR";
        public const string WARNING = @"WARNING";
        public const string NOTICE = @"NOTICE";
        public const string INFO = @"INFO";
        public const string DEBUG = @"DEBUG";
        public const string VAR = @"VAR";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Enable : TypeAlias<String>
    {
        public static implicit operator Enable(String value)
        {
            return Equals(value, null) ? null : new Enable { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class EngineName : TypeAlias<String>
    {
        public static implicit operator EngineName(String value)
        {
            return Equals(value, null) ? null : new EngineName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class EventName : TypeAlias<String>
    {
        public static implicit operator EventName(String value)
        {
            return Equals(value, null) ? null : new EventName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class Eventseverity : TypeAlias<String>
    {
        public static implicit operator Eventseverity(String value)
        {
            return Equals(value, null) ? null : new Eventseverity { Value = value };
        }


        public const string EMERGENCY = @"EMERGENCY";
        public const string ALERT = @"ALERT";
        public const string CRITICAL = @"CRITICAL";
        public const string ERROR = @"ERROR";
        public const string WARNING = @"WARNING";
        public const string NOTICE = @"NOTICE";
        public const string INFORMATIONAL = @"INFORMATIONAL";
        public const string DEBUG = @"DEBUG";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ExportLookupProtos : TypeAlias<String>
    {
        public static implicit operator ExportLookupProtos(String value)
        {
            return Equals(value, null) ? null : new ExportLookupProtos { Value = value };
        }


        public const string TCP = @"TCP";
        public const string UDP = @"UDP";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ExportPolicyName : TypeAlias<String>
    {
        public static implicit operator ExportPolicyName(String value)
        {
            return Equals(value, null) ? null : new ExportPolicyName { Value = value };
        }
    }
}
namespace ValriVik.Api.Cluster
{
    public class Exportchownmode : TypeAlias<String>
    {
        public static implicit operator Exportchownmode(String value)
        {
            return Equals(value, null) ? null : new Exportchownmode { Value = value };
        }


        public const string restricted = @"restricted";
        public const string unrestricted = @"unrestricted";
    }
}
namespace ValriVik.Api.Cluster
{
    public class Exportntfsunixsecops : TypeAlias<String>
    {
        public static implicit operator Exportntfsunixsecops(String value)
        {
            return Equals(value, null) ? null : new Exportntfsunixsecops { Value = value };
        }


        public const string ignore = @"ignore";
        public const string fail = @"fail";
    }
}
namespace ValriVik.Api.Cluster
{
    public class ExternalEngineType : TypeAlias<String>
    {
        public static implicit operator ExternalEngineType(String value)
        {
            return Equals(value, null) ? null : new ExternalEngineType { Value = value };
        }


        public const string synchronous = @"synchronous";
        public const string asynchronous = @"asynchronous";
    }
}
