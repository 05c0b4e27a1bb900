/*
 * Console input and output contract: text, typed, confirmation and enum-choice prompts, plain and
 * markup writes, and a keypress wait.
 */
using System;
using Spectre.Console.Rendering;

namespace FenleNix.Application.CLI;

public interface IConsoleService
{
    string Ask(string prompt);
    bool Confirm(string prompt);
    T Prompt<T>(string prompt);
    T Prompt<T>(string prompt, T defaultValue);
    T SelectionPrompt<T>(string prompt) where T : struct, Enum;
    void WriteLine();
    void WriteLine(string message);
    void Write(IRenderable renderable);
    void MarkupLine(string message);
    void ReadKey();
}
