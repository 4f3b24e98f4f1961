/// <summary>
/// Social networks, with Default as the zero value followed by seven named platforms.
/// </summary>
public enum SocialNetwork
{
	Default,
	Vk,
	Facebook,
	Youtube,
	TikTok,
	Instagram,
	Twitter,
	Discord
}
