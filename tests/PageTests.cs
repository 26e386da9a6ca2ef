namespace Tests
{
    using System.IO;
    using System.Linq;
    using Visio;
    using Xunit;
    
    public class PageTests
    {
        private static __Obsolete_Visio5_Control NewPage()
        {
            Stubs.DrawingServer.Start();
            return new __Obsolete_Visio5_Control();
        }
        
        private static string[] Journal(__Obsolete_Visio5_Control page)
        {
            string fileName = Path.GetTempFileName();
            page.Export(fileName);
            string[] lines = File.ReadAllLines(fileName);
            File.Delete(fileName);
            Assert.Equal("Export " + fileName, lines[lines.Length - 1]);
            return lines.Take(lines.Length - 1).ToArray();
        }
        
        [Fact]
        public void DrawnShapesMakeTheBoundingBox()
        {
            __Obsolete_Visio5_Control page = NewPage();
            Assert.NotNull(page.DrawLine(-1, 0, 1, 1));
            Assert.NotNull(page.DrawRectangle(0, -2, 2, 1));
            Assert.NotNull(page.DrawOval(1, 0, 3, 4));
            page.BoundingBox(0, out double left, out double bottom, out double right, out double top);
            Assert.Equal(new[] { -1.0, -2, 3, 4 }, new[] { left, bottom, right, top });
        }
    }
}
