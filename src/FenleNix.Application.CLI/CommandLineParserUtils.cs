/*
 * Writes help for a command-line parse result to standard output, including parse errors and
 * wrapping text at 80 columns.
 */
using System;
using CommandLine;
using CommandLine.Text;

namespace FenleNix.Application.CLI;

public static class CommandLineParserUtils
{
    public static void DisplayHelp<T>(ParserResult<T> result)
    {
        Console.WriteLine(HelpText.AutoBuild(result, h =>
        {
            return HelpText.DefaultParsingErrorsHandler(result, h);
        }, e => e, true, 80));
    }
}
