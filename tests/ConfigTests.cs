/*
 * Xunit facts pin the config class's asset paths, login URL host and startup texture settings to
 * fixed values, so changing any of them fails here.
 */
using System;
using UnityEngine;
using Xunit;

public class ConfigTests  {

    [Fact]
    public void LocalAssetPathJoinsMapAndPlatform() {
        Assert.Equal("data/map/android/", config.INTER_ASSET_PATH);
    }

    [Fact]
    public void PlatAssetSitsUnderServerRes() {
        Assert.Equal(config.serverRes + "data/android/", config.PlatAsset);
    }

    [Fact]
    public void LoginUrlHostIsServerIP() {
        // The Uri constructor throws if server is not an absolute URL, so this test fails before
        // the host comparison.
        Assert.Equal(config.serverIP, new Uri(config.server).Host);
    }

    [Fact]
    public void GameStartsWithAtcTexturesAndDecoding() {
        Assert.Equal(TextureFormat.ATC_RGBA8, config.TextureFormatMode);
        Assert.True(config.NeedDecode);
    }
}
