/*
 * Holds the logged-in player's name, gold, cash, level, experience and ID, plus a server flag, as
 * public fields with getters that return them unchanged. The server name alone is static, so every
 * instance shares it.
 */
using System;

public class LoginData : Singleton<LoginData>
{
    public bool isCDServer;

    public string playerName;

    public int playerGold;

    public int playerCash;

    public uint playerLevel;

    public uint playerExp;

    public int playerID;

    public Action acRefreshGold;

    public Action acRefreshLevel;

    public Action acRefreshCash;

    public Action acRefreshExp;

    /// <summary>
    /// Static, unlike the other fields, so SetServerName works without any LoginData instance. It
    /// stays null until it is first set.
    /// </summary>
    public static string serverName;

    public static void SetServerName(string name)
    {
        serverName = name;
    }

    public static string GetServerName()
    {
        return serverName;
    }

    public void SetPlayerName(string name)
    {
        playerName = name;
    }

    public string GetPlayerName()
    {
        return playerName;
    }

    public bool GetCDServer()
    {
        return isCDServer;
    }

    public int GetPlayerGold()
    {
        return playerGold;
    }

    public int GetPlayerCash()
    {
        return playerCash;
    }

    public uint GetPlayerExp()
    {
        return playerExp;
    }

    public uint GetPlayerLevel()
    {
        return playerLevel;
    }

    public int GetPlayerID()
    {
        return playerID;
    }

    public LoginData()
    {
    }
}
