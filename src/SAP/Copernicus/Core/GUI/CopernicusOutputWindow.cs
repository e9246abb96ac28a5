/*
 * Wraps the Visual Studio Output window behind IOutputWindow and hands out named panes for writing
 * text. GetOutputwindowPane returns a shared no-op pane when the name is empty or no DTE2 is held;
 * otherwise it finds or creates the named pane and wraps it so every write also pumps Windows
 * Forms messages. A static, lazily created instance is shared and can be replaced through its
 * setter.
 */
using EnvDTE;
using EnvDTE80;
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI {
    public class CopernicusOutputWindow : IOutputWindow {
        public static readonly string SolutionPane = Resource.OutputWindowPaneTitleSolution;

        private readonly DTE2 dte;

        private static IOutputWindow instance;

        public static IOutputWindow Instance { 
            get {
                // The default instance is built with a null DTE2, so until a real instance is
                // assigned, every pane it returns is the dummy.
                return CopernicusOutputWindow.instance ?? (CopernicusOutputWindow.instance = new CopernicusOutputWindow(null));
            }
            set {
                CopernicusOutputWindow.instance = value; 
            }
        }

        public CopernicusOutputWindow(DTE2 dte) {
            this.dte = dte;
        }

        private OutputWindowPane GetOutputWindowPane(string name) {
            OutputWindowPane pane;
            try {
                // Item throws when no pane has this name, and the catch then adds it; any
                // exception here is taken to mean the pane is missing.
                pane = dte.ToolWindows.OutputWindow.OutputWindowPanes.Item(name);

            } catch {
                pane = dte.ToolWindows.OutputWindow.OutputWindowPanes.Add(name);
            }
            if (pane == null) {
                throw new ArgumentException(String.Format("Unable to create Output Window Pane {0}", name));
            }
            return pane;
        }

        /// <summary>
        /// One shared pane for all instances that discards every write.
        /// </summary>
        private static IOutputWindowPane DUMMY_PANE = new DummyOutputWindowPane();

        private class DummyOutputWindowPane : IOutputWindowPane {
            public void Writeln(string text) {
            }

            public void Activate() {
            }

            public void Clear() {
            }

            public string Name {
                get {
                    return "DUMMY";
                }
            }

            public void Write(string text) {
            }
        }


        private class CopernicusOutputwindowPane : IOutputWindowPane {

            private readonly OutputWindowPane outputWindowPane;

            public CopernicusOutputwindowPane(OutputWindowPane outputWindowPane) {
                if (outputWindowPane == null) {
                   throw new ArgumentNullException("outputWindowPane");
                }
                this.outputWindowPane = outputWindowPane;
            }

            public void Writeln(string text) {
                outputWindowPane.OutputString(text + "\n");
                // DoEvents lets the UI repaint so text appears during long synchronous work, but
                // it can also run other queued events re-entrantly.
                Application.DoEvents();
            }

            public void Activate() {
                outputWindowPane.Activate();
            }

            public void Clear() {
                outputWindowPane.Clear();
            }

            public string Name {
                get {
                    return this.outputWindowPane.Name;
                }
            }

            public void Write(string text) {
                outputWindowPane.OutputString(text);
                Application.DoEvents();
            }
        }

        public IOutputWindowPane GetOutputwindowPane(string name) {
            if (String.IsNullOrEmpty(name) || dte == null) {
                return CopernicusOutputWindow.DUMMY_PANE;
            } 
            // Each call makes a new wrapper, yet the same name reaches the same underlying pane.
            return new CopernicusOutputwindowPane(GetOutputWindowPane(name));
        }
    }
}
