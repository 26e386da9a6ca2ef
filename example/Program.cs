/*
 * Draws a rectangle and a line on a page, prints the page's bounding box, then exports the page
 * and echoes the exported file to the console.
 */
namespace Example
{
    using System;
    using System.IO;
    using Visio;
    
    public static class Program
    {
        public static void Main(string[] args)
        {
            string fileName = args.Length > 0 ? args[0] : "page.txt";
            Stubs.DrawingServer.Start();
            __Obsolete_Visio5_Control page = new __Obsolete_Visio5_Control();
            page.DrawRectangle(1, 1, 4, 3);
            page.DrawLine(0, 2, 5, 6);
            // Spans both shapes: x runs from 0 to 5 and y from 1 to 6.
            page.BoundingBox(0, out double left, out double bottom, out double right, out double top);
            Console.WriteLine($"Bounding box: left {left}, bottom {bottom}, right {right}, top {top}");
            page.Export(fileName);
            Console.Write(File.ReadAllText(fileName));
        }
    }
}
