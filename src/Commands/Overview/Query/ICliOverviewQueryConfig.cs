namespace BluetoothAnalyzerCli.Commands.Overview.Query;

/// <summary>Configuration file interface for the <c>overview query</c> command.</summary>
/// <seealso cref="OverviewQueryCommand"/>
public interface ICliOverviewQueryConfig
{
}
