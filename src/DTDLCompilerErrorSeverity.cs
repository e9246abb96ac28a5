/*
 * Classifies compiler messages as Error or Warning; Error is the zero default.
 */
using System;

[CLSCompliant(true)]
public enum DTDLCompilerErrorSeverity
{
    Error = 0,
    Warning = 1
}
