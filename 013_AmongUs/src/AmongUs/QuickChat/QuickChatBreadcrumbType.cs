namespace AmongUs.QuickChat;

// Proxy of the native enum AmongUs.QuickChat.QuickChatBreadcrumbType: its callers read it as a value only.
public enum QuickChatBreadcrumbType
{
}
