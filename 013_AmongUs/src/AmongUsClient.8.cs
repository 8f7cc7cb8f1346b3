using InnerNet;

public partial class AmongUsClient : InnerNetClient
{
}
