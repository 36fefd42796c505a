/*
 * Turns a left-button press followed by a move on one element into a WPF drag-and-drop. The drag
 * carries DragDropDatas under the "DESIGNER_ITEM" format, and a semi-transparent snapshot of the
 * element follows the cursor in its own top-most window. The constructor hooks three preview mouse
 * events: the press records the start point and arms the gesture, the release disarms it, and a
 * move beyond the system drag threshold calls StartDrag. StartDrag attaches feedback and
 * query-continue handlers only for the blocking DoDragDrop call and moves the snapshot window on
 * each query. In its finally block it closes the window, detaches the handlers and resets the
 * dragging state.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using Utils;

namespace Model
{
    public class CustomDragDropHelper : DependencyObject
    {
        private DragDropEffects _effects;
        private DataObject _data;
        /// <summary>
        /// Set by a press on the source and cleared by a release or after a drag. A move starts a
        /// drag only while it is set, so pressing elsewhere and sliding onto the element does
        /// nothing.
        /// </summary>
        private bool IsClickOnUIElement;
        private UIElement _ParentCtrl;

        private object _DragDropDatas;

        public UIElement ParentCtrl
        {
            get { return _ParentCtrl; }
            set { _ParentCtrl = value; }
        }

        public object DragDropDatas
        {
            get { return _DragDropDatas; }
            // A null assignment is ignored, so once data has been given it cannot be cleared
            // through this property. StartDrag does nothing while it has never been set.
            set { if (value != null) _DragDropDatas = value; }
        }

        #region 拖拽

        protected DragDropEffects AllowedEffects = DragDropEffects.Copy;

        /// <summary>
        /// Press position relative to the element. UpdateWindowLocation subtracts it from the
        /// cursor position so the snapshot keeps the pressed point under the pointer.
        /// </summary>
        private Point _startPoint;

        private bool _isDragging;

        private UIElement _dragSource;

        private Window _dragdropWindow;

        private QueryContinueDragEventHandler queryContinue;

        private GiveFeedbackEventHandler giveFeedback;

        private PeHostWin32.POINT CurrentCursorPosition;

        /// <summary>
        /// Hooks the source's mouse events at once. A null source leaves the helper with no
        /// handlers, so it never starts a drag.
        /// </summary>
        public CustomDragDropHelper(UIElement source)
        {
            _dragSource = source;
            WireEvents(source);
        }

        public Point StartPoint { get { return _startPoint; } set { _startPoint = value; } }

        protected bool IsDragging
        {
            get { return _isDragging; }
            set { _isDragging = value; }
        }

        void WireEvents(UIElement uiElement)
        {
            if (uiElement != null)
            {
                uiElement.PreviewMouseLeftButtonDown += new MouseButtonEventHandler(DragSource_PreviewMouseLeftButtonDown);
                uiElement.PreviewMouseMove += new MouseEventHandler(DragSource_PreviewMouseMove);
                uiElement.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(DragSource_PreviewMouseLeftButtonUp);
            }
        }

        void DragSource_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IsDragging = false;
            _startPoint = e.GetPosition(sender as FrameworkElement);
            IsClickOnUIElement = true;
        }

        void DragSource_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // A release without a drag disarms the press.
            IsClickOnUIElement = false;
        }

        private PeHostWin32.POINT _pscreenStart = new PeHostWin32.POINT();

        void fe_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            PeHostWin32.GetCursorPos(out _pscreenStart);
        }

        void DragSource_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            // A drag needs the left button held, no drag already running, and a press that began
            // on the source.
            if (e.LeftButton == MouseButtonState.Pressed && !IsDragging && this.IsClickOnUIElement)
            {
                Point position = e.GetPosition(sender as FrameworkElement);

                // Passing the system threshold on either axis is enough. IsDragging is set before
                // StartDrag, so move events raised during the drag are ignored.
                if (Math.Abs(position.X - _startPoint.X) > SystemParameters.MinimumHorizontalDragDistance ||
                    Math.Abs(position.Y - _startPoint.Y) > SystemParameters.MinimumVerticalDragDistance)
                {
                    IsDragging = true;
                    StartDrag(e);
                }
            }
        }

        private void StartDrag(MouseEventArgs args)
        {
            _data = null;
            UIElement dragScope = args.Source as UIElement;
            // Returning here happens before any handler is attached, so nothing has to be undone.
            if (this.DragDropDatas == null) return;
            _data = new DataObject("DESIGNER_ITEM", this.DragDropDatas);
            if (dragScope == null || _data == null) return;

            // The delegates are kept in fields so the finally block can remove exactly the same
            // instances.
            DragDrop.AddPreviewQueryContinueDragHandler(_dragSource, queryContinue = new QueryContinueDragEventHandler(onQueryContinueDrag));
            DragDrop.AddGiveFeedbackHandler(_dragSource, giveFeedback = new GiveFeedbackEventHandler(onGiveFeedback));

            _effects = GetDragDropEffects();

            bool dragStarted = CreateDragDropWindow(dragScope);
            if (!dragStarted) return;

            _dragdropWindow.Show();

            // Initiate the drag-and-drop operation.
            try
            {
                // DoDragDrop blocks until the drop completes or is cancelled, pumping messages
                // meanwhile, so the query-continue handler keeps moving the snapshot. Hiding
                // ParentCtrl and disarming the press happen only when the call returns normally.
                DragDrop.DoDragDrop(_dragSource, _data, _effects);
                if (this._ParentCtrl != null) this._ParentCtrl.Visibility = Visibility.Hidden;
                IsClickOnUIElement = false;
            }
            catch (Exception exc)
            {
                Logger.Log.Error("StartDrag Error[{0}]", exc);
            }
            finally
            {
                // Runs whether the drag finished or threw. It closes the snapshot window and
                // removes both handlers. DragFinished then clears IsDragging so the next press can
                // start a new drag.
                DestroyDragDropWindow();
                DragDrop.RemovePreviewQueryContinueDragHandler(_dragSource, queryContinue);
                DragDrop.RemoveGiveFeedbackHandler(_dragSource, giveFeedback);
                this.DragFinished();
            }
        }

        private DragDropEffects GetDragDropEffects()
        {
            return DragDropEffects.Copy;
        }

        /// <summary>
        /// The first assignment is overwritten. The handler ends with default drag cursors turned
        /// off and the event marked handled.
        /// </summary>
        private void onGiveFeedback(object sender, GiveFeedbackEventArgs args)
        {
            args.UseDefaultCursors = true;

            args.UseDefaultCursors = false;
            args.Handled = true;
        }

        /// <summary>
        /// Raised repeatedly during the drag and used here only as a tick to move the window.
        /// e.Action is left untouched, so WPF's own continue, drop or cancel decision stands.
        /// </summary>
        private void onQueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
            UpdateWindowLocation();
        }

        /// <summary>
        /// Delegates to sb_Completed, which null-checks the window, so calling it again after the
        /// window is gone does nothing.
        /// </summary>
        protected void DestroyDragDropWindow()
        {
            if (_dragdropWindow != null)
            {
                sb_Completed(null, null);
            }
        }
        private void sb_Completed(object sender, EventArgs e)
        {
            if (_dragdropWindow != null)
            {
                _dragdropWindow.Close();
                _dragdropWindow = null;
            }
        }

        protected bool CreateDragDropWindow(System.Windows.Media.Visual dragElement)
        {
            CreateDragWindow(dragElement);

            this.UpdateWindowLocation();
            return true;
        }

        /// <summary>
        /// Builds a borderless, transparent, top-most window with no taskbar entry, sized to its
        /// content.
        /// </summary>
        private void CreateDragWindow(Visual dragElement)
        {
            _dragdropWindow = new Window();
            _dragdropWindow.WindowStyle = WindowStyle.None;
            _dragdropWindow.AllowsTransparency = true;
            _dragdropWindow.AllowDrop = false;
            _dragdropWindow.Background = null;
            _dragdropWindow.IsHitTestVisible = false;
            _dragdropWindow.SizeToContent = SizeToContent.WidthAndHeight;
            _dragdropWindow.Topmost = true;
            _dragdropWindow.ShowInTaskbar = false;
            // The Win32 handle exists only after SourceInitialized. Adding WS_EX_LAYERED and
            // WS_EX_TRANSPARENT lets mouse input pass through to windows beneath, so the snapshot
            // does not become the drop target.
            _dragdropWindow.SourceInitialized += (sender, args) =>
                                                   {
                                                       var hwndSource = PresentationSource.FromVisual(_dragdropWindow) as System.Windows.Interop.HwndSource;
                                                       var hwnd = hwndSource.Handle;
                                                       var style = PeHostWin32.GetWindowLong(hwnd, PeHostWin32.GWL_EXSTYLE);
                                                       PeHostWin32.SetWindowLong(hwnd, PeHostWin32.GWL_EXSTYLE, style | PeHostWin32.WS_EX_LAYERED | PeHostWin32.WS_EX_TRANSPARENT);
                                                   };
            Grid panel = new Grid();
            System.Windows.Shapes.Rectangle r = new System.Windows.Shapes.Rectangle();
            // The rectangle takes the element's rendered size and is painted by an unstretched
            // VisualBrush of it at 70% opacity, so it shows the element's current look.
            r.Width = (dragElement as FrameworkElement).ActualWidth;
            r.Height = (dragElement as FrameworkElement).ActualHeight;
            VisualBrush vb = new VisualBrush(dragElement);
            vb.Stretch = Stretch.None;
            r.Fill = vb;
            panel.Children.Add(r);
            _dragdropWindow.Content = panel;
            r.Opacity = 0.7;
        }

        protected void UpdateWindowLocation()
        {
            if (_dragdropWindow != null)
            {
                // If GetCursorPos fails, the window stays where it is. Example: pressed at (20,10)
                // inside the element with the cursor at screen (500,300), the window goes to
                // (480,290).
                if (!PeHostWin32.GetCursorPos(out this.CurrentCursorPosition)) return;
                _dragdropWindow.Left = this.CurrentCursorPosition.X - _startPoint.X;
                _dragdropWindow.Top = this.CurrentCursorPosition.Y - _startPoint.Y;
            }
        }

        /// <summary>
        /// Releases mouse capture. The window has already been closed by StartDrag's finally block,
        /// so the second destroy is a no-op.
        /// </summary>
        protected void DragFinished()
        {
            Mouse.Capture(null);
            if (IsDragging)
            {
                DestroyDragDropWindow();
            }
            IsDragging = false;
        }
        #endregion
    }
}
