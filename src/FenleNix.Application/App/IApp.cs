namespace FenleNix.Application.App;

/// <summary>
/// The application that hosts the library; it tells which operating system it runs on.
/// </summary>
public interface IApp
{
    string GetOSIdentificator();
}
