// Stand-in for the host application's report objects: the host can't run here, so these plain
// managed classes play its part. No part of the library.
namespace Host {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Access;
    
    /// <summary>
    /// Any host object: IsMemberSafe is true for a DispId that one of the object's interfaces
    /// declares, false for any other number.
    /// </summary>
    public class HostObject {
        
        public bool IsMemberSafe(int dispid) {
            return this.GetType().GetInterfaces().SelectMany(type => type.GetMethods())
                .Any(method => method.GetCustomAttribute<System.Runtime.InteropServices.DispIdAttribute>()?.Value == dispid);
        }
    }
    
    /// <summary>
    /// A host object with a name to show.
    /// </summary>
    public class Named : HostObject {
        
        public Named(string name) {
            this.Name = name;
        }
        
        public string Name { get; }
        
        public override string ToString() {
            return this.Name;
        }
    }
    
    /// <summary>
    /// A report that serves _ReportEvents: drawing and printing go to its page log; text is
    /// measured in a fixed cell.
    /// </summary>
    public class Report : EventSource, _Report2 {
        
        /// Twips of one character's width and of one line's height.
        public const float CellWidth = 120, LineHeight = 240;
        
        public readonly List<string> PageLog = new List<string>();
        
        public readonly List<Section> Sections = new List<Section>();
        
        public readonly List<ReportGroupLevel> GroupLevels = new List<ReportGroupLevel>();
        
        public readonly List<Control> Controls = new List<Control>();
        
        public object Left, Top, Width, Height;
        
        public Printer Printer;
        
        public Report(string name) : base(name, typeof(_ReportEvents)) {
        }
        
        public void Circle(short flags, float X, float Y, float radius, int color, float start, float end, float aspect) {
            this.Log(nameof(Circle), flags, X, Y, radius, color, start, end, aspect);
        }
        
        public void Line(short flags, float x1, float y1, float x2, float y2, int color) {
            this.Log(nameof(Line), flags, x1, y1, x2, y2, color);
        }
        
        public void PSet(short flags, float X, float Y, int color) {
            this.Log(nameof(PSet), flags, X, Y, color);
        }
        
        public void Scale(short flags, float x1, float y1, float x2, float y2) {
            this.Log(nameof(Scale), flags, x1, y1, x2, y2);
        }
        
        public float TextWidth(string Expr) {
            return Lines(Expr).Max(line => line.Length) * CellWidth;
        }
        
        public float TextHeight(string Expr) {
            return Lines(Expr).Length * LineHeight;
        }
        
        public void Print(string Expr) {
            this.Log(nameof(Print), Expr);
        }
        
        /// A section by its number or by its name.
        public _Section get_Section(object Index) {
            return Index is string name ? this.Sections.First(section => section.Name == name) : this.Sections[Convert.ToInt32(Index)];
        }
        
        public GroupLevel get_GroupLevel(int Index) {
            return this.GroupLevels[Index];
        }
        
        public IEnumerator GetEnumerator() {
            return this.Controls.GetEnumerator();
        }
        
        /// The control that the [Name] syntax names.
        public object _Evaluate(string bstrExpr, ref object[] ppsa) {
            return this.Controls.First(control => control.Name == bstrExpr);
        }
        
        /// An argument left out (System.Reflection.Missing) keeps the old value.
        public void Move(object left, object top, object width, object height) {
            this.Left = left is Missing ? this.Left : left;
            this.Top = top is Missing ? this.Top : top;
            this.Width = width is Missing ? this.Width : width;
            this.Height = height is Missing ? this.Height : height;
        }
        
        public void let_Printer(Printer pRet) {
            this.Printer = pRet;
        }
        
        private void Log(string operation, params object[] arguments) {
            this.PageLog.Add(string.Join(" ", arguments.Select(argument => Convert.ToString(argument, CultureInfo.InvariantCulture)).Prepend(operation)));
        }
        
        private static string[] Lines(string text) {
            return text.Replace("\r\n", "\n").Split('\n');
        }
    }
    
    /// <summary>
    /// A section that serves _SectionEvents and _SectionInReportEvents.
    /// </summary>
    public class Section : EventSource, _Section {
        
        public Section(string name) : base(name, typeof(_SectionEvents), typeof(_SectionInReportEvents)) {
        }
    }
    
    public class ReportGroupLevel : Named, GroupLevel {
        
        public ReportGroupLevel(string name) : base(name) {
        }
    }
    
    public class ReportPrinter : Named, Printer {
        
        public ReportPrinter(string name) : base(name) {
        }
    }
    
    public class Control : Named {
        
        public Control(string name) : base(name) {
        }
    }
}
