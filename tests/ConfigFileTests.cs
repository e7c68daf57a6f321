using Com.Lorvodor.Mediationsdk.Config;
using Xunit;

public class ConfigFileTests {
	[Fact]
	public void GetConfigFileGivesOnePeerThatKeepsThePluginData ()
	{
		var config = ConfigFile.GetConfigFile ()!;
		Assert.Same (config, ConfigFile.GetConfigFile ());

		config.SetPluginData ("Unity", "4.1", "2022.3");
		Assert.Equal ("Unity", config.PluginType);
		Assert.Equal ("4.1", config.PluginVersion);
		Assert.Equal ("2022.3", config.PluginFrameworkVersion);

		config.SetPluginData ("Unity", null, "2022.3");
		Assert.Null (ConfigFile.GetConfigFile ()!.PluginVersion);
	}
}
