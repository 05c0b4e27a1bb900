/*
 * Contract for deferring renderables and later printing them together.
 */
using Spectre.Console.Rendering;

namespace FenleNix.Application.CLI;

public interface IConsoleOutputRelay
{
    void Schedule(IRenderable renderable);
    void PrintScheduled();
}
