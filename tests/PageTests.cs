/*
 * Drives the page class against the stub drawing server in this process. Each test calls Start,
 * which does nothing on repeat calls, gets a fresh page, and checks either the bounding box of the
 * drawn shapes or the call journal that Export writes out. Journal reads that file back, so each
 * expected entry is the text the server logged, with numbers in invariant culture.
 */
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
        
        /// <summary>
        /// Export logs its own call before it writes, so the file's last line is the Export entry;
        /// that line is checked and dropped, which leaves only the earlier calls.
        /// </summary>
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
            // The line spans x from -1 to 1, the rectangle reaches y -2, and the oval reaches x 3
            // and y 4, so the box is left -1, bottom -2, right 3, top 4.
            Assert.Equal(new[] { -1.0, -2, 3, 4 }, new[] { left, bottom, right, top });
        }
        
        [Fact]
        public void DropPlacesACopyCentredAtThePoint()
        {
            __Obsolete_Visio5_Control page = NewPage();
            IVShape rectangle = page.DrawRectangle(0, 0, 2, 1);
            Assert.NotNull(page.Drop(rectangle, 10, 20));
            page.BoundingBox(0, out double left, out double bottom, out double right, out double top);
            // The rectangle's centre (1, 0.5) moves to (10, 20), so the copy spans x 9 to 11 and y
            // 19.5 to 20.5; together with the original, the box is 0, 0, 11, 20.5.
            Assert.Equal(new[] { 0, 0, 11, 20.5 }, new[] { left, bottom, right, top });
        }
        
        [Fact]
        public void AddGuideReachesTheServer()
        {
            __Obsolete_Visio5_Control page = NewPage();
            Assert.NotNull(page.AddGuide(2, 1.5, -3));
            Assert.Equal(new[] { "AddGuide 2 1.5 -3" }, Journal(page));
        }
        
        [Fact]
        public void FilesAreImportedAndInserted()
        {
            __Obsolete_Visio5_Control page = NewPage();
            // The non-ASCII name checks that file names reach the server unchanged.
            string fileName = Path.Combine(Path.GetTempPath(), "Zeichnung-\u00e4.txt");
            File.WriteAllText(fileName, "");
            Assert.NotNull(page.Import(fileName));
            Assert.NotNull(page.InsertFromFile(fileName, 1));
            Assert.NotNull(page.InsertObject("Drawing.Object", 2));
            Assert.Equal(new[] { "Import " + fileName, "InsertFromFile " + fileName + " 1", "InsertObject Drawing.Object 2" }, Journal(page));
            File.Delete(fileName);
            // Once the file is gone, the server's existence check fails, and the call is expected
            // to throw FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => page.Import(fileName));
        }
        
        [Fact]
        public void PasteSendsOmittedArgumentsAsMissing()
        {
            __Obsolete_Visio5_Control page = NewPage();
            // Paste() and PasteSpecial(1) leave out their optional arguments, which the server is
            // expected to log as System.Reflection.Missing.
            page.Paste();
            page.Paste(4);
            page.PasteSpecial(1);
            page.PasteSpecial(1, true, false);
            page.old_Paste();
            page.old_PasteSpecial(3);
            Assert.Equal(new[]
            {
                "Paste System.Reflection.Missing", "Paste 4",
                "PasteSpecial 1 System.Reflection.Missing System.Reflection.Missing", "PasteSpecial 1 True False",
                "old_Paste", "old_PasteSpecial 3",
            }, Journal(page));
        }
        
        [Fact]
        public void PageCommandsReachTheServerInOrder()
        {
            __Obsolete_Visio5_Control page = NewPage();
            page.Print();
            page.PrintTile(2);
            page.CenterDrawing();
            page.Layout();
            page.ResizeToFitContents();
            page.Delete(1);
            Assert.Equal(new[] { "Print", "PrintTile 2", "CenterDrawing", "Layout", "ResizeToFitContents", "Delete 1" }, Journal(page));
        }
        
        [Fact]
        public void OpenDrawWindowReturnsAWindow()
        {
            Assert.NotNull(NewPage().OpenDrawWindow());
        }
    }
}
