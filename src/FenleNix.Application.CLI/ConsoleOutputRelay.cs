/*
 * Holds renderables and prints them later through the console service. Schedule pushes onto a
 * thread-safe stack, and PrintScheduled drains it, so items print newest first, each after a blank
 * line.
 */
using System.Collections.Concurrent;
using Spectre.Console.Rendering;

namespace FenleNix.Application.CLI;

public class ConsoleOutputRelay : IConsoleOutputRelay
{
    private readonly IConsoleService _consoleService;

    private readonly ConcurrentStack<IRenderable> _stack = new();

    public ConsoleOutputRelay(IConsoleService consoleService)
    {
        _consoleService = consoleService;
    }

    public void Schedule(IRenderable renderable)
    {
        _stack.Push(renderable);
    }

    public void PrintScheduled()
    {
        // Popping empties the stack, so a second call prints only items scheduled since then; with
        // nothing scheduled, only "Done." is printed.
        while (_stack.TryPop(out var renderable))
        {
            _consoleService.WriteLine();
            _consoleService.Write(renderable);
        }

        _consoleService.WriteLine("Done.");
    }
}
