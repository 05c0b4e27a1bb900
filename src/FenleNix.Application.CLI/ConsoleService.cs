/*
 * Implements the console service by forwarding each call to Spectre.Console's static AnsiConsole,
 * except ReadKey, which waits on System.Console.
 */
using System;
using System.Linq;
using Spectre.Console;
using Spectre.Console.Rendering;

namespace FenleNix.Application.CLI;

public class ConsoleService : IConsoleService
{
    public string Ask(string prompt)
    {
        return AnsiConsole.Ask<string>(prompt);
    }

    public bool Confirm(string prompt)
    {
        return AnsiConsole.Confirm(prompt);
    }

    public T Prompt<T>(string prompt)
    {
        return AnsiConsole.Prompt(new TextPrompt<T>(prompt));
    }

    /// <summary>
    /// Spectre shows the default and returns it when the user just presses Enter.
    /// </summary>
    public T Prompt<T>(string prompt, T defaultValue)
    {
        return AnsiConsole.Prompt(new TextPrompt<T>(prompt)
            .DefaultValue(defaultValue)
        );
    }

    public T SelectionPrompt<T>(string prompt) where T : struct, Enum
    {
        // Every value of the enum becomes a choice, in the order Enum.GetValues yields them. With
        // more than ten values, the list scrolls.
        var tokens = Enum.GetValues(typeof(T)).Cast<T>();

        var selectionPrompt = new SelectionPrompt<T>()
            .Title(prompt)
            .PageSize(10)
            .AddChoices(tokens);

        return AnsiConsole.Prompt(selectionPrompt);
    }

    public void WriteLine()
    {
        AnsiConsole.WriteLine();
    }

    public void WriteLine(string message)
    {
        AnsiConsole.WriteLine(message);
    }

    public void Write(IRenderable renderable)
    {
        AnsiConsole.Write(renderable);
    }

    /// <summary>
    /// Text in square brackets is read as Spectre markup, so literal brackets in the message must
    /// be escaped.
    /// </summary>
    public void MarkupLine(string message)
    {
        AnsiConsole.MarkupLine(message);
    }

    public void ReadKey()
    {
        Console.ReadKey();
    }
}
