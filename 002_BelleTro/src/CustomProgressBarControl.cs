/*
 * Draws a rounded horizontal progress bar that animates toward a requested percentage. Setting
 * Value records a target and starts a 10 ms timer. Each tick moves the displayed value 1.1 toward
 * that target, repaints and raises ValueChanged, and the timer stops once the two are equal.
 * OnPaint clips the control to a rounded rectangle, fills it with BackColor, then fills a rounded
 * shape whose width is proportional to the displayed value. The color and radius setters repaint
 * immediately.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

public class CustomProgressBarControl : UserControl
{
    /// <summary>
    /// Displayed value, which trails _targetValue during animation; only Timer_Tick changes it.
    /// </summary>
    private double _value = 0;
    private double _targetValue = 0;
    private Color _progressColor = Color.Red;
    private int _cornerRadius = 10;
    private Timer _timer;
    private IContainer components = null;

    // Event declaration
    public event EventHandler ValueChanged;

    [Browsable(true)]
    [Category("Appearance")]
    [Description("The current value of the progress bar.")]
    public double Value
    {
        // Returns the animated value, so reading right after a set can still give the old number.
        get => _value;
        set
        {
            if (value < 0 || value > 100)
                throw new ArgumentOutOfRangeException("Value must be between 0 and 100");

            // Only the target changes here; _value moves toward it tick by tick, so this setter
            // itself neither repaints nor raises ValueChanged.
            _targetValue = value;

            // The timer is created on the first assignment and reused afterwards; starting it
            // again while it runs just keeps it ticking.
            if (_timer == null)
            {
                _timer = new Timer();
                _timer.Interval = 10; // Adjust the interval as needed
                _timer.Tick += Timer_Tick;
            }

            _timer.Start();
        }
    }

    [Browsable(true)]
    [Category("Appearance")]
    [Description("The color of the progress bar.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Color ProgressColor
    {
        get => _progressColor;
        set
        {
            _progressColor = value;
            Invalidate();
        }
    }

    [Browsable(true)]
    [Category("Appearance")]
    [Description("The corner radius of the progress bar.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public int CornerRadius
    {
        get => _cornerRadius;
        set
        {
            _cornerRadius = value;
            Invalidate();
        }
    }

    public CustomProgressBarControl()
    {
        InitializeComponent();
        // User painting with double buffering keeps the repaints triggered every timer tick from
        // flickering.
        SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
    }

    private void Timer_Tick(object sender, EventArgs e)
    {
        if (_value < _targetValue)
        {
            // Min clamps the last step so it lands exactly on the target: going from 0 to 5 gives
            // 1.1, 2.2, 3.3, 4.4, then 5.0, and the next tick finds the values equal and stops.
            _value = Math.Min(_value + 1.1, _targetValue); // Adjust the increment as needed
            Invalidate();
            OnValueChanged(EventArgs.Empty);
        }
        else if (_value > _targetValue)
        {
            _value = Math.Max(_value - 1.1, _targetValue); // Adjust the decrement as needed
            Invalidate();
            OnValueChanged(EventArgs.Empty);
        }
        else
        {
            // Reached only once _value equals the target, which the clamping in both branches
            // makes sure happens.
            _timer.Stop();
        }
    }


    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);

        Graphics g = e.Graphics;
        g.SmoothingMode = SmoothingMode.AntiAlias;

        // Create a graphics path for the control region
        using (GraphicsPath region = new GraphicsPath())
        {
            region.AddArc(0, 0, _cornerRadius, _cornerRadius, 180, 90); // Top-left arc
            region.AddArc(Width - _cornerRadius, 0, _cornerRadius, _cornerRadius, 270, 90); // Top-right arc
            region.AddArc(Width - _cornerRadius, Height - _cornerRadius, _cornerRadius, _cornerRadius, 0, 90); // Bottom-right arc
            region.AddArc(0, Height - _cornerRadius, _cornerRadius, _cornerRadius, 90, 90); // Bottom-left arc
            region.CloseAllFigures();
            // The control's Region is replaced on every paint, so drawing and mouse input outside
            // the rounded corners are clipped away.
            Region = new Region(region);

            // Draw the main surface
            using (Brush mainBrush = new SolidBrush(BackColor))
            {
                g.FillPath(mainBrush, region);
            }

            // Calculate the width of the progress bar
            int progressWidth = (int)((Width * _value) / 100.0);
            Rectangle progressRect = new Rectangle(0, 0, progressWidth, Height);
            // Nothing is drawn at zero, and below the corner radius the arcs narrow to the width.
            if (progressWidth <= 0)
                return;
            // With a radius of 10 and a progress width of 6, the arcs are 6 wide, so the left and
            // right arcs meet and the fill stays inside its width.
            int arcWidth = Math.Min(_cornerRadius, progressWidth);

            // Create a graphics path for the progress region
            using (GraphicsPath progressRegion = new GraphicsPath())
            {
                progressRegion.AddArc(0, 0, arcWidth, _cornerRadius, 180, 90); // Top-left arc
                progressRegion.AddArc(progressWidth - arcWidth, 0, arcWidth, _cornerRadius, 270, 90); // Top-right arc
                progressRegion.AddArc(progressWidth - arcWidth, Height - _cornerRadius, arcWidth, _cornerRadius, 0, 90); // Bottom-right arc
                progressRegion.AddArc(0, Height - _cornerRadius, arcWidth, _cornerRadius, 90, 90); // Bottom-left arc
                progressRegion.CloseAllFigures();

                // Draw the progress bar
                using (Brush brush = new SolidBrush(_progressColor))
                {
                    g.FillPath(brush, progressRegion);
                }
            }
        }
    }

    protected override void OnBackColorChanged(EventArgs e)
    {
        base.OnBackColorChanged(e);
        Invalidate();
    }

    // Raise the ValueChanged event
    protected virtual void OnValueChanged(EventArgs e)
    {
        // Raised once per animation step rather than once per Value assignment, so handlers see
        // every intermediate value.
        ValueChanged?.Invoke(this, e);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // The timer is created outside components, so it is disposed here to stop its ticks.
        if (disposing)
        {
            _timer?.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.SuspendLayout();
        // 
        // CustomProgressBarControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Name = "CustomProgressBarControl";
        this.Size = new System.Drawing.Size(300, 30);
        this.ResumeLayout(false);

    }
}
