/*
 * Pairs a command's name with the Type that holds its implementation.
 */
using System;

namespace FenleNix.Application.ConsoleTools.Framework
{
    public class CommandInfo
    {
        public string Name { get; set; }
        public Type Command { get; set; }
    }
}
