/*
 * Disposable, enumerable array of Rapid data with one, two or three dimensions, indexed with x as
 * the last argument, reporting Rank, Length and per-dimension lengths and parsing from a string.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System;
    using System.Collections;

    internal interface IRapidArray : IDisposable, IEnumerable
    {
        int GetLength(int dimension);
        void Parse(string value);
        string ToString();

        IRapidData this[int index] { get; set; }

        IRapidData this[int y, int x] { get; set; }

        IRapidData this[int z, int y, int x] { get; set; }

        int Length { get; }

        int Rank { get; }
    }
}
