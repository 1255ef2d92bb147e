/*
 * Holds static settings shared across the program: asset paths, texture format, decode switch,
 * server endpoints and keys.
 */
using UnityEngine;

public class config  {


    public static string APP_Path = string.Empty;
    public static string ASSERT_PATH = string.Empty;
    public static TextureFormat TextureFormatMode = TextureFormat.ATC_RGBA8;


    public static string assetkey = string.Empty;

    public static string AF_PATH = "/android/";


    public static bool SongShen = false;

    //触发解码播放
    public static bool NeedDecode = true;

    #region port

    public static string server = "http://192.168.1.129/gametest/game_login3.php";


    public static int serverPort = 7862;

    public static string serverIP = "192.168.1.129" ;

    #endregion

    public static string serverkey = "YOUR_SERVER_KEY";


    /// <summary>
    /// Static fields initialize in declaration order, so AF_PATH must stay above this line; the
    /// value is "data/map/android/".
    /// </summary>
    public static string INTER_ASSET_PATH = "data/map" + AF_PATH;


    public static string VDM_PATH = "data/vdm/";


    //php ip
    public static string PHPIP = "game.studio.example";
    public static string cdn_address_file = "xml/address_beldarex.xml";

    //图片 音频 prefab 资源
	  public static string serverRes = "http://cdn.studio.example/res16/";
    /// <summary>
    /// Computed once when the type initializes, as serverRes followed by "data/android/"; changing
    /// serverRes later does not update it.
    /// </summary>
    public static string PlatAsset = config.serverRes + "data/android/";
}
