/*
 * Declares an internal delegate mapping one input value to a result.
 */
using System;
using System.Diagnostics;

namespace Udm2
{
    [DebuggerDisplay("<generated method>", Type = "<generated method>")]
    internal delegate TResult ValueFunc<TInput, TResult>(TInput value);
}
