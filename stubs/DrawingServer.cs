// Stand-in for the drawing server that the page class wraps: a COM server in this process whose
// pages record each call in a journal, draw plain shapes and keep their bounds.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Visio;
    
    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(IntPtr outer, ref Guid riid, out IntPtr ppv);
        
        [PreserveSig]
        int LockServer(bool fLock);
    }
    
    public static class DrawingServer
    {
        private static IntPtr factory;
        
        [DllImport("ole32.dll")]
        private static extern int CoRegisterClassObject(ref Guid rclsid, IntPtr pUnk, RegistrationClassContext dwClsContext, RegistrationConnectionType flags, out uint lpdwRegister);
        
        /// <summary>Registers the page's class factory with COM; a second call does nothing.</summary>
        public static void Start()
        {
            if (factory != IntPtr.Zero)
                return;
            factory = Marshal.GetComInterfaceForObject(new PageFactory(), typeof(IClassFactory));
            Guid clsid = typeof(__Obsolete_Visio5_Control).GUID;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, factory, RegistrationClassContext.InProcessServer, RegistrationConnectionType.MultipleUse, out _));
        }
    }
    
    [ComVisible(true)]
    public class PageFactory : IClassFactory
    {
        public int CreateInstance(IntPtr outer, ref Guid riid, out IntPtr ppv)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(new Page());
            int hr = Marshal.QueryInterface(unknown, ref riid, out ppv);
            Marshal.Release(unknown);
            return hr;
        }
        
        /// <summary>
        /// Returns success without counting locks, unlike a COM class factory, where
        /// LockServer(true) keeps the server loaded until a matching LockServer(false).
        /// </summary>
        public int LockServer(bool fLock) => 0;
    }
    
    [ComVisible(true)]
    public class Shape : IVShape
    {
        public readonly string Kind;
        public readonly double X1, Y1, X2, Y2;
        
        public Shape(string kind, double x1, double y1, double x2, double y2)
        {
            Kind = kind;
            X1 = x1;
            Y1 = y1;
            X2 = x2;
            Y2 = y2;
        }
    }
    
    [ComVisible(true)]
    public class Window : IVWindow
    {
    }
    
    [ComVisible(true)]
    public class Page : IVPage
    {
        private readonly List<string> journal = new List<string>();
        private readonly List<Shape> shapes = new List<Shape>();
        
        private void Log(string member, params object[] args) =>
            journal.Add(string.Join(" ", new[] { member }.Concat(args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture)))));
        
        private IVShape Add(Shape shape)
        {
            shapes.Add(shape);
            return shape;
        }
        
        private static IVShape Imported(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("No such file to import.", fileName);
            return new Shape("import", 0, 0, 0, 0);
        }
        
        public void old_Paste() => Log("old_Paste");
        
        public void old_PasteSpecial(short Format) => Log("old_PasteSpecial", Format);
        
        public IVShape DrawLine(double xBegin, double yBegin, double xEnd, double yEnd)
        {
            Log("DrawLine", xBegin, yBegin, xEnd, yEnd);
            return Add(new Shape("line", xBegin, yBegin, xEnd, yEnd));
        }
        
        public IVShape DrawRectangle(double x1, double y1, double x2, double y2)
        {
            Log("DrawRectangle", x1, y1, x2, y2);
            return Add(new Shape("rectangle", x1, y1, x2, y2));
        }
        
        public IVShape DrawOval(double x1, double y1, double x2, double y2)
        {
            Log("DrawOval", x1, y1, x2, y2);
            return Add(new Shape("oval", x1, y1, x2, y2));
        }
        
        public IVShape Drop(object ObjectToDrop, double xPos, double yPos)
        {
            Shape shape = ObjectToDrop as Shape;
            Log("Drop", shape != null ? shape.Kind : ObjectToDrop, xPos, yPos);
            if (shape == null)
                return Add(new Shape("object", xPos, yPos, xPos, yPos));
            double dx = xPos - (shape.X1 + shape.X2) / 2, dy = yPos - (shape.Y1 + shape.Y2) / 2;
            return Add(new Shape(shape.Kind, shape.X1 + dx, shape.Y1 + dy, shape.X2 + dx, shape.Y2 + dy));
        }
        
        public IVShape AddGuide(short Type, double xPos, double yPos)
        {
            Log("AddGuide", Type, xPos, yPos);
            return new Shape("guide", xPos, yPos, xPos, yPos);
        }
        
        public void Print() => Log("Print");
        
        public IVShape Import(string FileName)
        {
            Log("Import", FileName);
            return Imported(FileName);
        }
        
        /// <summary>
        /// Writes the call journal as text lines, unlike Visio, whose Page.Export saves the page as
        /// a picture in the format the file extension names.
        /// </summary>
        public void Export(string FileName)
        {
            Log("Export", FileName);
            File.WriteAllLines(FileName, journal);
        }
        
        public void Delete(short fRenumberPages) => Log("Delete", fRenumberPages);
        
        public void CenterDrawing() => Log("CenterDrawing");
        
        /// <summary>
        /// Returns no shape, as do DrawBezier, DrawPolyline and DrawNURBS, unlike Visio, where each
        /// of these returns the shape it draws.
        /// </summary>
        public IVShape DrawSpline(ref Array xyArray, double Tolerance, short Flags)
        {
            Log("DrawSpline", xyArray, Tolerance, Flags);
            return null;
        }
        
        public IVShape DrawBezier(ref Array xyArray, short degree, short Flags)
        {
            Log("DrawBezier", xyArray, degree, Flags);
            return null;
        }
        
        public IVShape DrawPolyline(ref Array xyArray, short Flags)
        {
            Log("DrawPolyline", xyArray, Flags);
            return null;
        }
        
        public IVShape InsertFromFile(string FileName, short Flags)
        {
            Log("InsertFromFile", FileName, Flags);
            return Imported(FileName);
        }
        
        public IVShape InsertObject(string ClassOrProgID, short Flags)
        {
            Log("InsertObject", ClassOrProgID, Flags);
            return new Shape("object", 0, 0, 0, 0);
        }
        
        public IVWindow OpenDrawWindow()
        {
            Log("OpenDrawWindow");
            return new Window();
        }
        
        /// <summary>
        /// Drops nothing and returns 0 with a null IDArray, as does DropManyU, unlike Visio, which
        /// returns how many shapes it dropped and their IDs.
        /// </summary>
        public short DropMany(ref Array ObjectsToInstance, ref Array xyArray, out Array IDArray)
        {
            Log("DropMany", ObjectsToInstance, xyArray);
            IDArray = null;
            return 0;
        }
        
        /// <summary>
        /// Leaves formulaArray null, unlike Visio, which fills it with the requested cells'
        /// formulas; the Get and Set methods here only log their calls.
        /// </summary>
        public void GetFormulas(ref Array SID_SRCStream, out Array formulaArray)
        {
            Log("GetFormulas", SID_SRCStream);
            formulaArray = null;
        }
        
        public void GetResults(ref Array SID_SRCStream, short Flags, ref Array UnitsNamesOrCodes, out Array resultArray)
        {
            Log("GetResults", SID_SRCStream, Flags, UnitsNamesOrCodes);
            resultArray = null;
        }
        
        public short SetFormulas(ref Array SID_SRCStream, ref Array formulaArray, short Flags)
        {
            Log("SetFormulas", SID_SRCStream, formulaArray, Flags);
            return 0;
        }
        
        public short SetResults(ref Array SID_SRCStream, ref Array UnitsNamesOrCodes, ref Array resultArray, short Flags)
        {
            Log("SetResults", SID_SRCStream, UnitsNamesOrCodes, resultArray, Flags);
            return 0;
        }
        
        public void Layout() => Log("Layout");
        
        /// <summary>
        /// Flags is ignored and every shape kept by Add counts, unlike Visio, where Flags chooses
        /// which extents the box covers; an empty page gives all zeros.
        /// </summary>
        public void BoundingBox(short Flags, out double lpr8Left, out double lpr8Bottom, out double lpr8Right, out double lpr8Top)
        {
            Log("BoundingBox", Flags);
            IEnumerable<double> xs = shapes.SelectMany(s => new[] { s.X1, s.X2 }).DefaultIfEmpty();
            IEnumerable<double> ys = shapes.SelectMany(s => new[] { s.Y1, s.Y2 }).DefaultIfEmpty();
            lpr8Left = xs.Min();
            lpr8Bottom = ys.Min();
            lpr8Right = xs.Max();
            lpr8Top = ys.Max();
        }
        
        public short DropManyU(ref Array ObjectsToInstance, ref Array xyArray, out Array IDArray)
        {
            Log("DropManyU", ObjectsToInstance, xyArray);
            IDArray = null;
            return 0;
        }
        
        public void GetFormulasU(ref Array SID_SRCStream, out Array formulaArray)
        {
            Log("GetFormulasU", SID_SRCStream);
            formulaArray = null;
        }
        
        public IVShape DrawNURBS(short degree, short Flags, ref Array xyArray, ref Array knots, object weights)
        {
            Log("DrawNURBS", degree, Flags, xyArray, knots, weights);
            return null;
        }
        
        public void PrintTile(int nTile) => Log("PrintTile", nTile);
        
        public void ResizeToFitContents() => Log("ResizeToFitContents");
        
        public void Paste(object Flags) => Log("Paste", Flags);
        
        public void PasteSpecial(int Format, object Link, object DisplayAsIcon) => Log("PasteSpecial", Format, Link, DisplayAsIcon);
    }
}
