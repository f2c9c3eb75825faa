/*
 * Draws a generated ringing wave (series 0) and a step threshold line (series 1) in a MaximGraph,
 * and decorates them with wave-count numbers, HIT markers and a T1/T2 timing line. Setting
 * NumberOfWaves builds the data: SetNumberOfWaves runs InitializeGraph once, then refills the wave
 * as a sine scaled by a time-warped envelope and rebuilds the threshold for the current
 * HitEdgeType. The pre-draw overlay callback registered in the constructor clears all overlays and
 * analyses series 0 with QuerySeries for its peaks and zero crossings. It then rebuilds the
 * overlays from those rendered points, using HitWaveSelector, T2WaveSelector and the ring-up
 * count. Until the series exist the overlay pass returns early. Otherwise the builders index the
 * peak and crossing lists directly, so those lists must be long enough for the configured counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using MaximStyle;




namespace TE02Graph
{
    /// <summary>
    /// Most display work is left to MaximGraph. This subclass adds the generated data and the
    /// overlays, whose vertical positions are fixed pixel values rather than values taken from the
    /// control's size.
    /// </summary>
    public class TE02GraphControl : MaximStyle.MaximGraph
    {

        ///<summary>CCGraph control that contains additional functionality used for TE02 GUI application</summary>
        public TE02GraphControl()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Default Settings 
            this.NumberRingUpWaves = 2;
            // The ring-up and ring-down counts are added to NumberOfWaves when SetNumberOfWaves
            // sizes the wave. The ring-up count also sets which peak DefineWaveCounts labels as
            // wave 1.
            this.NumberRingDownWaves = 4;


            // delegate
            this.RegisterPreDrawOverlay(new MaximGraph.PreDrawOverlayEventHandler(PreDrawOverlayEventHandler));
                        
            this.WaveCountFont = new System.Drawing.Font("Arial", 7.75f, System.Drawing.FontStyle.Regular);
            this.HitFont = new System.Drawing.Font("Arial", 7.75f, System.Drawing.FontStyle.Regular);

            this.PadOffsetForAxisBottom = 70;


            // Default T2 selector.
            T2WaveSelector = 2;


            // The colors are read only when InitializeGraph creates the series. Changing WaveColor
            // or ThresholdColor after the first SetNumberOfWaves call leaves the existing series
            // in their old colors.
            WaveColor = System.Drawing.Color.FromArgb(20, 20, 200);
            ThresholdColor = System.Drawing.Color.FromArgb(20, 200, 50);
        }


        /// <summary>
        /// Chooses which zero-crossing direction marks a hit. It also changes the threshold level
        /// in SetThresholdSeries and shifts the whole T1/T2 diagram in DefineT1T2.
        /// </summary>
        public enum eHitEdgeType
        {
            HitRisingEdge,
            HitFallingEdge
        };




        #region INIT & Control Dispose


        ///<summary>Clean up any resources being used.</summary>
        ///<remarks>Do not manually edit this section</remarks >
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The fonts are disposed only on the disposing path. Whatever font is held by
            // WaveCountFont or HitFont at that time is disposed, including one a caller assigned,
            // so a font still used elsewhere should not be assigned to them.
            if (disposing)
            {
                WaveCountFont?.Dispose();
                HitFont?.Dispose();
            }
            base.Dispose(disposing);
        }

        // Designer Members
        // -----------------
        #region Component Designer generated code

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        /// <remarks>Do not manually edit this section</remarks >
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TE02GraphControl
            // 
            this.Name = "TE02GraphControl";
            this.Size = new System.Drawing.Size(342, 210);
            this.ResumeLayout(false);

        }


        #endregion Component Designer generated code
        // Designer Members
        // -----------------


        /// <summary>Required designer variable. Do not manually edit this section.</summary>
        /// <remarks>Do not manually edit this section</remarks >
        private System.ComponentModel.IContainer components = null;

        #endregion INIT & Control Dispose






        /// <summary>
        /// Guards InitializeGraph so the axis and the two series are created only once. A second
        /// run would append more series after indices 0 and 1.
        /// </summary>
        Boolean initialized = false;
        /// <summary>
        /// Created together with the control, so GraphTitle can be set before InitializeGraph
        /// assigns this same instance to Axis.
        /// </summary>
        AxisInfo axisInfo = new AxisInfo();


        /// <summary>
        /// Called only from SetNumberOfWaves, so the graph has no series until NumberOfWaves is
        /// first set. The HitEdgeType setter and the overlay pass check for an empty series list
        /// for this reason.
        /// </summary>
        void InitializeGraph()
        {

            if (initialized == true) return;
            initialized = true;
                       
            // Axis Defintion
            axisInfo.AxisXMin = 0;
            axisInfo.AxisXMax = 100;
            axisInfo.AxisYMin = -1.5;
            axisInfo.AxisYMax = 1.5;
            axisInfo.SuppressShowingXNegativeValues = true;
            axisInfo.SuppressShowingYNegativeValues = false;



            axisInfo.DisplayLimitXMin = 0;
            axisInfo.DisplayLimitXMax = 1000;


            axisInfo.DisplayLimitYMin = -10;
            axisInfo.DisplayLimitYMax = 10;



            // The axes, ticks and tick labels are all hidden, which leaves only the grid behind
            // the two series.
            axisInfo.ShowXAxis = false;
            axisInfo.ShowYAxis = false;

            axisInfo.DrawAxisXTicks = false;
            axisInfo.MinorTickLength = 4;
            axisInfo.MajorTickLength = 8;
                         
            
            axisInfo.DrawAxisYTicks = false;
            
            
            
            // The major Y grid spacing of 0.25 matches the rising-edge threshold level drawn by
            // series 1.
            axisInfo.GridYMajor = 0.25;
            axisInfo.GridYMinor = .1;
            axisInfo.GridXMajor = 20;

            axisInfo.GridXMinor = 2;
            axisInfo.UseHScrollBar = true;
            axisInfo.UseVScrollBar = false;

            axisInfo.DrawGrid = true;

            axisInfo.DrawXTickLabels = false;
            axisInfo.DrawYTickLabels = false;

            
            // Initial wave data is 600 samples, with t stepping by 0.3 from 0.3 to 180. The value
            // is sin(t·50°), so one cycle spans 7.2 in t, or 24 samples.
            Series series = new Series("testSeries", this.WaveColor, 6000);
            series.linePattern = _CCGraphHelper.LinePattern._Solid;
            series.DrawSymbolAtPoints = true;
            double t;		// time

            double value;
            double dt;

            t = 0;
            
            dt = .1 * 3;
            
            for (int iteration = 0; iteration < 600; iteration++)
            {
                t += dt;

                // Envelope(i, 800) works out to sin(3x²) with x = 1 − i/800. It is about 0.14 at i
                // = 0, reaches 1 near i = 221 (where 3x² = π/2) and drops to about 0.19 at i =
                // 599, which gives a ring-up and ring-down shape.
                double envelope = Envelope(iteration, 800);
                value = Math.Sin(t * 50 * Math.PI / 180.0) * envelope;
                series.Add(t, value);
            }
            // Axis is assigned before ScaleToSeries runs on the same AxisInfo instance, so the
            // rescale acts on the object the graph already holds.
            this.Axis = axisInfo;
            this.GetSeriesList().Add(series);
            axisInfo.ScaleToSeries(series, .125);

            // The initial threshold is 0.25 for iterations 0 to 35 and 0 after, on the same time
            // steps as the wave. This is the same shape SetThresholdSeries later builds for rising
            // edges.
            Series series2 = new Series("testSeries2", this.ThresholdColor, 6000);
            series2.linePattern = _CCGraphHelper.LinePattern._Solid;
            series2.DrawSymbolAtPoints = true;

            value = 0;
            t = 0;

            dt = .1 * 3;
            
            double y = .25;

            for (int iteration = 0; iteration < 600; iteration++)
            {
                t += dt;
             
                if(iteration > 35 ) 
                {
                    y = 0;
                }
                
                value = 1 * y;
                series2.Add(t, value);
            }
            this.GetSeriesList().Add(series2);



            // When reached through SetNumberOfWaves, both series are cleared and refilled right
            // after this returns, so this initial data is replaced at once.
            this.Invalidate();
            
        }

        #region UI Properties

        
        #region Defaults

        // Various fonts.
        // The default font sizes are too big.
        
        [Browsable(true)]
        public System.Drawing.Font WaveCountFont { get; set; }
        [Browsable(true)]
        public System.Drawing.Font HitFont { get; set; }

        public System.Drawing.Color WaveColor { get; set; }
        public System.Drawing.Color ThresholdColor { get; set; }


        #endregion Defaults
        #region Control & Graph Title



        /// <summary>
        /// Reads and writes the title on the control's own AxisInfo. It reaches the graph through
        /// that object once InitializeGraph has assigned it to Axis.
        /// </summary>
        public string GraphTitle
        {
            get
            {
                return this.axisInfo.Title;
            }
            set
            {
                this.axisInfo.Title = value;
            }
        }

        #endregion  Control & Graph Title
        #region Hit Edge Type

        eHitEdgeType hitEdgeType;
        /// <summary>
        /// The threshold is rebuilt with 600 points only when series exist, because
        /// SetThresholdSeries reads series index 1. Before the graph is built, only the field
        /// changes and the new value is used on the next rebuild.
        /// </summary>
        public eHitEdgeType HitEdgeType
        {
            get
            {
                return hitEdgeType;
            }
            set
            {
                hitEdgeType = value;

                if (GetSeriesList() != null && GetSeriesList().Count != 0 )
                    SetThresholdSeries(600);
                

                this.Invalidate();
            }

        }

        #endregion Hit Edge Type


        #region Ring Up/Down

        // Provides actual numbers to be compared..


        public int NumberRingUpWaves { get; set; }

        /// <summary>
        /// Both counts are read when SetNumberOfWaves runs and on each overlay pass. Changing them
        /// alone does not regenerate the wave; that waits until NumberOfWaves is set again.
        /// </summary>
        public int NumberRingDownWaves { get; set; }
        

        #endregion Ring Up/Down

        #region T2 waveSelector

        int t2WaveSelector;
        /// <summary>
        /// Index of the rising zero crossing where T2 begins; T2 ends at falling crossing
        /// T2WaveSelector + 1. The setter only repaints, because DefineT1T2 reads the field on
        /// every overlay pass.
        /// </summary>
        public int T2WaveSelector
        {
            get
            {
                return this.t2WaveSelector;
            }
            set
            {
                this.t2WaveSelector = value;
                this.Invalidate();
            }

        }

        #endregion T2 waveSelector

        #region Hit Selector
        /// <summary>
        /// Holds the caller's list itself, not a copy. Later changes the caller makes to that list,
        /// and ClearHitWaveSelector, act on the same list.
        /// </summary>
        List<int> hitWaveSelector;

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<int> HitWaveSelector
        {
            get
            {
                return this.hitWaveSelector;
            }
            set
            {
                hitWaveSelector = value;
                SetHitWaveSelector(hitWaveSelector);
                this.Invalidate();
            }
        }

        #endregion Hit Selector
        #region Number Of Waves

        int numberOfWaves;
        /// <summary>
        /// Setting this generates the wave and threshold data, building the graph on first use. It
        /// then repaints at once with Refresh rather than just invalidating.
        /// </summary>
        public int NumberOfWaves
        {
            get
            {
                return this.numberOfWaves;
            }
            set
            {
                this.numberOfWaves = value;
                SetNumberOfWaves(this.numberOfWaves);
                base.Refresh();
            }
        }

        #endregion Number Of Waves


        #region ClearHitWaveSelector

        /// <summary>
        /// Empties the stored list in place, which also empties the list the caller passed in. A
        /// null selector is allowed and still causes a repaint.
        /// </summary>
        public void ClearHitWaveSelector()
        {
            if (hitWaveSelector != null)
                hitWaveSelector.Clear();
            this.Refresh();
        }

        #endregion ClearHitWaveSelector



        #region SetMethods
        // SetMethods
        
        
        /// <summary>
        /// Regenerates the wave series for the given number of waves between ring up and ring down.
        /// </summary>
        /// <param name="numberOfWaves">Number of waves between the ring up and ring down waves.</param>
        public void SetNumberOfWaves(int numberOfWaves)
        {
            double amplitude = 0;
            double t = 0;               // time

            // Time step per sample. InitializeGraph and SetThresholdSeries use the same 0.3, so
            // the wave and the threshold share x positions.
            double dataFreq = 0.3;


            InitializeGraph();

            // Series 0 is the wave and series 1 is the threshold. InitializeGraph adds them in that
            // order, and the whole class indexes them that way.
            if (GetSeriesList() == null || GetSeriesList().Count == 0 )
                return;
            Series series = GetSeriesList()[ 0 ];
            
            series.ClearData();
            // Total cycles to draw: the requested waves plus the ring-up and ring-down cycles.
            // With the defaults, 10 waves give 10 + 2 + 4 = 16.
            int numberOfIterations = numberOfWaves + this.NumberRingUpWaves + this.NumberRingDownWaves;


            // prototype.

            // 50 hertz, 360 degrees/round 
            double samplesPerCycle = 360 / (dataFreq * 50);

            // samplesPerCycle is 360 / (0.3 × 50) = 24, because the phase advances 50° per unit of
            // t and so 15° per sample. For example, 16 cycles give 384 samples.
            int iterations = (int)samplesPerCycle * numberOfIterations;



            double dt = iterations * dataFreq;

            for (int i = 0; i < iterations; i++)
            {


                // Maps sample i to a warped position between 0 and 1. EnvelopeByTime turns that
                // position into the amplitude envelope, so CalculateTimeInterval decides how the
                // ring-up, the steady part and the ring-down are spread over the samples.
                double time = CalculateTimeInterval(i, iterations, dataFreq, dt, samplesPerCycle);


                // The envelope is 1 at a position near 0.276 and 0 at position 1, so the generated
                // wave dies out at its end.
                double envelope = EnvelopeByTime(time);

                t += dataFreq;

                amplitude = Math.Sin(t * 50 * Math.PI / 180.0) * envelope;
                series.Add( t, amplitude );
            }

            // Pads the wave out to t = 180 (600 samples in all) by repeating the last amplitude.
            // Short waves therefore span the same time as the threshold line, and waves of 600 or
            // more samples skip this loop.
            while (t < 180)
            {
                series.Add(t, amplitude);
                t += dataFreq;
            }


            // The threshold always gets at least 600 points (t up to 180), and otherwise as many
            // points as the wave has samples.
            if (iterations < 600 )
                iterations = 600;

            
            SetThresholdSeries(iterations);
            this.Invalidate();


        }

        
        double CalculateTimeInterval(int i, int numberOfIterations, double timeInterval, double maxTime, double samplesPerCycle)
        {
            
            int firstPartForZero = 10;   // should be multiplied by cycle.
            
            int firstPartForFinal = 5;


            // Up to 360 samples (15 cycles at 24 samples per cycle) the mapping is plain linear, i
            // / n. For example, i = 120 of n = 240 gives 0.5.
            if (numberOfIterations <= 360)
            {
                return (1.0 / numberOfIterations) * i; // just boil them down. 
            }


            // Above 360 samples the mapping is piecewise linear. The first 10 cycles (240 samples)
            // cover 0 to 0.3, the last 5 cycles (120 samples) cover 0.4 to 1.0, and everything in
            // between covers only 0.3 to 0.4. Because n > 360, r2 = n − 120 stays above r1 = 240,
            // so no segment's slope divides by zero.
            int s1 = firstPartForZero * (int)samplesPerCycle;
            int s2 = firstPartForFinal* (int)samplesPerCycle;

            int s3 = numberOfIterations - s1 - s2; // the preceding part

            double position = (1.0 / numberOfIterations) * i;


            // 0...s1
            int r1 = s1;
            // Worked example for n = 480: i = 120 gives 0.15, i = 300 gives 0.35 and i = 420 gives
            // 0.7. The middle range 0.3 to 0.4 gives envelopes between about 0.99 and 0.88, so
            // long waves hold a nearly steady amplitude between the ring-up and the ring-down.
            int r2 = numberOfIterations - s2;

            // discover which segment we're on
            // get the range
            // apply slope.
            if (i <= r1)
            {
                double x  = i;
                double x0 = 0;
                double y0 = 0;
                double x1 = r1;
                double y1 = 0.3;
                double m = (y1 - y0) / (x1 - x0);

                double yy = m * ( x - x0) + y0;

                position = yy;

                return position;
            }
            else if (i > r1 && i < r2 )
            {
                double x = i;
                double x0 = r1;
                double y0 = 0.3;
                double x1 = r2;
                double y1 = 0.4;
                double m = (y1 - y0) / (x1 - x0);

                double yy = m * ( x- x0 ) + y0;

                position = yy;

                return position;
            }
            else if ( i >= r2)
            {
                // last part.
                double x = i;
                double x0 = r2;
                double y0 = 0.4;
                double x1 = numberOfIterations;
                double y1 = 1.0;
                double m = (y1 - y0) / (x1 - x0);
                double yy = m * (x - x0) + y0;

                position = yy;

                return position;
            }

            throw new Exception("time index range case not covered!");


        }


        /// <summary>
        /// Rebuilds series 1 as a step: a level for the first samples and 0 after. It needs at
        /// least two series in the list and uses t = 0.3, 0.6, and so on, like the wave.
        /// </summary>
        void SetThresholdSeries(int numberOfIterations)
        {
            double amplitude = 0;
            double t = 0;               // time

            double dt = 0.3;


            amplitude = 0;
            t = 0;
            dt = .3;


            // Graph Threshold values.
            double maxAmplitude = 0.25;
            Series series = this.GetSeriesList()[1];
            series.ClearData();
            double valueForBeforeT2= 0.25;
            double valueForPastT2 = 0;


            // For rising edges the level is 0.25 for i = 0..35 (36 points, up to t = 10.8). For
            // falling edges it is −0.2 for i = 0..22 (23 points, up to t = 6.9). In both cases it
            // is 0 after that.
            int lastIndexBeforeT2 = 35;
            if (this.HitEdgeType == eHitEdgeType.HitFallingEdge)
            {
                valueForBeforeT2 = -.2;
                valueForPastT2 = 0;

                lastIndexBeforeT2 = 22;
            }


            maxAmplitude = valueForBeforeT2;        
            for (int i = 0; i < numberOfIterations; i++)
            {
                t += dt;

                // Once past lastIndexBeforeT2, the level stays at valueForPastT2 for the rest of
                // the loop.
                if (i > lastIndexBeforeT2)
                {
                    maxAmplitude = valueForPastT2;
                }


             
                amplitude = 1 * maxAmplitude;
                series.Add(t, amplitude);
            }
        }
        

        /// <summary>
        /// Envelope of the wave by iteration.
        /// </summary>
        double  Envelope(double i, double numberOfIterations)
        {
            // Normalizes the iteration to a fraction of numberOfIterations. Unlike EnvelopeByTime,
            // this fraction is not clamped, so i beyond numberOfIterations still yields a value.
            double x = i / numberOfIterations;



            double envelope;


            double A = 1;
            double f = -1;

            x = 1 - x;
          
           
            // With f = −1 this equals A·sin(3x²) on the reversed x. For example, x = 0.5 gives
            // sin(0.75) ≈ 0.68.
            envelope = -A * Math.Sin(  3*x  * (x / f)   );


            return envelope;
        }

        /// <summary>
        /// Same curve as Envelope, but on a position that is already normalized. Clamping to 0..1
        /// keeps 3x² within 0..3, below π, so the result stays between 0 and 1: position 0 gives
        /// sin 3 ≈ 0.14, position 1 gives 0.
        /// </summary>
        double EnvelopeByTime(double x)
        {
            double envelope;

                      
            x = x < 0 ? 0 : x;
            x = x > 1 ? 1 : x;
            
            double A = 1;
            double f = -1;

            x = 1 - x;


            envelope = -A * Math.Sin(3 * x * (x / f));


            return envelope;
        }



        /// <summary>
        /// Envelope of the wave by iteration.
        /// </summary>
        double Envelope2(double i, double numberOfIterations)
        {
            // Uses the same formula as Envelope, so both return the same value for the same
            // arguments.
            double x = i / numberOfIterations;

            double envelope;


            double A = 1;
            double f = -1;

            x = 1 -  x;

            // with this, we get about two cycles.
            envelope = -A * Math.Sin(3*x  * (x / f));


            return envelope;
        } 


        public void SetHitWaveSelector( List<int> hitWaveSelector )
        {
        }



#endregion

#endregion UI Properties




        #region PreOverlay routine and calculation sub-routines


        #region PreOverlay

        /// <summary>
        /// Rebuilds every overlay from scratch from series 0. The hit markers are added first, then
        /// the wave counts, then the T1/T2 line.
        /// </summary>
        void PreDrawOverlayEventHandler(object sender, EventArgs e) 
        {
            
            string specialFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData).ToString();

            string settingsFileName = specialFolder + "\\MAX35101EVKSettings.txt";
            

            // Overlays are cleared first because the three builders below only append.
            this.Overlays.Clear();

            if (this.GetSeriesList() == null || this.GetSeriesList().Count == 0 )
                return;


            // A single analysis of series 0 supplies the peaks and zero crossings read by all
            // three builders, which place their overlays at the rendered pixel points from that
            // analysis.
            QuerySeries query = new QuerySeries();
            query.Analyse(this.GetSeriesList()[0]);
            // Called on every overlay pass with series 0 and a fixed text file in the user's local
            // application data folder.
            query.DumpSeriesToFile(settingsFileName, this.GetSeriesList()[0]);
            
            CalculateHitOverlays(query);
            DefineWaveCounts(query);
            DefineT1T2(query);


            return;

            
        }

        #endregion PreOverlay
        #region T2

        /// <summary>
        /// Draws a two-level timing line in a band below the plot. It runs along a baseline and
        /// rises to a middle level twice: once for T1, from the first rising crossing to the second
        /// falling crossing, and once for T2. A text label sits under each raised part.
        /// </summary>
        void DefineT1T2(  QuerySeries query )
        {
            List<XYPair> crossLowToHigh = query.ZeroCrossingsLowToHigh;
            List<XYPair> crossHighToLow = query.ZeroCrossingsHighToLow;
            

            // The y positions are fixed at 315 for the middle level and 335 for the baseline, not
            // derived from the graph area.
            int screenMarginY = 170;
            int lineMedianY = 145 + screenMarginY;
            int lineBottomY = 165 + screenMarginY;

            int t1Count = 0;

            // T1 ends at the second falling zero crossing (index 1).
            int t2MarkerRingdown = 1;

            // These indices go straight into the crossing lists. The analysis must therefore find
            // at least T2WaveSelector + 1 rising crossings and T2WaveSelector + 2 falling
            // crossings.
            int t2Wave1 = t2WaveSelector;
            int t2WaveSelected = t2WaveSelector + 1;

            // Moves T1's edges 4 px inward from their crossings. The T2 edges use no inset.
            int t1Inset = 4;



            // Adjust for the falling edge case.
            int tDistance = 0;
            // For falling edges every x is shifted by the gap between the second rising and second
            // falling crossings. For example, rising at 220 and falling at 205 give tDistance 15,
            // which moves every marker 15 px left.
            if (this.HitEdgeType == eHitEdgeType.HitFallingEdge)
            {
                tDistance = crossLowToHigh[1].RenderedPointX - crossHighToLow[1].RenderedPointX;
            }





            // Get the graph area.
            Rectangle overlayRectangle = this.GetGraphArea();
            // Every T1/T2 overlay is clipped to a band 100 px tall that starts at the bottom of
            // the graph area and is as wide as it.
            int overlayRectHeight = 100;
            Rectangle overlayCanvasRectangle = new Rectangle(overlayRectangle.Left, overlayRectangle.Bottom, overlayRectangle.Width, overlayRectHeight);




            // 1) Top Line Left
            Overlay overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;                
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;
            overlay.LineFromPoint = new Point(0, lineBottomY);                     
            // The first baseline segment runs from x = 0 to T1's start. It and the step up are
            // shown only when that crossing is on screen.
            Point lineToPoint = new Point(crossLowToHigh[t1Count].RenderedPointX + t1Inset - tDistance, lineBottomY);
            overlay.LineToPoint = lineToPoint;

            
            overlay.IsVisible = crossLowToHigh[t1Count].IsRenderedVisible;

            this.Overlays.Add(overlay);


            // 2) Vertical Line Up, 
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;
            overlay.LineFromPoint = new Point(crossLowToHigh[t1Count].RenderedPointX + t1Inset   - tDistance, lineBottomY);
            lineToPoint = new Point(crossLowToHigh[t1Count].RenderedPointX + t1Inset - tDistance, lineMedianY);
            overlay.LineToPoint = lineToPoint;
            overlay.IsVisible = crossLowToHigh[t1Count].IsRenderedVisible;

            this.Overlays.Add(overlay);


            // 3) Line horizontal, medium height.  
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;
            overlay.LineFromPoint = new Point(crossLowToHigh[t1Count].RenderedPointX + t1Inset  - tDistance, lineMedianY);
            lineToPoint = new Point(crossHighToLow[t2MarkerRingdown].RenderedPointX - t1Inset - tDistance, lineMedianY);    
            overlay.LineToPoint = lineToPoint;


            // The raised T1 line stays visible if either of its end crossings is on screen, so it
            // still shows when T1 is partly scrolled out of view.
            if (crossHighToLow[t2MarkerRingdown].IsRenderedVisible)
                overlay.IsVisible = true;
            else
                overlay.IsVisible = crossLowToHigh[t1Count].IsRenderedVisible;



            this.Overlays.Add(overlay);


            // T1 Label
            overlay = new Overlay();
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._TextOnly;
            overlay.Text = "T1";
            overlay.font = this.WaveCountFont;
            // The T1 label sits 6 px right of T1's start (the inset plus half the inset) and 2 px
            // below the baseline. It is not centred on T1 the way the T2 label is centred on T2.
            overlay.Location = new Point(crossLowToHigh[t1Count].RenderedPointX + t1Inset + t1Inset / 2 - tDistance, lineBottomY + 2);
            overlay.TextRectPosition = TextLayoutHelper.eTextRectPosition.C;

            if (crossHighToLow[t2MarkerRingdown].IsRenderedVisible)
                overlay.IsVisible = true;
            else
                overlay.IsVisible = crossLowToHigh[t1Count].IsRenderedVisible;



            this.Overlays.Add(overlay);






            // 5) Vertical line down at the end of T1.
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;
            overlay.LineFromPoint = new Point(crossHighToLow[t2MarkerRingdown].RenderedPointX - t1Inset  - tDistance, lineMedianY);

            lineToPoint = new Point(crossHighToLow[t2MarkerRingdown].RenderedPointX - t1Inset  - tDistance, lineBottomY);
            overlay.LineToPoint = lineToPoint;


            overlay.IsVisible = crossHighToLow[t2MarkerRingdown].IsRenderedVisible;


            
            this.Overlays.Add(overlay);         
                           

            // 7) Line to Ring Down.    (we want to show we aren't thinking of this one).  
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;

            
            Point fromPoint;
            // The baseline between T1 and T2 starts at T1's end when that is on screen, otherwise
            // at x = 0. It is always visible, so the baseline stays continuous while scrolling.
            if (crossHighToLow[t2MarkerRingdown].IsRenderedVisible)
            {
                fromPoint = new Point(crossHighToLow[t2MarkerRingdown].RenderedPointX - t1Inset - tDistance, lineBottomY);
                lineToPoint = new Point( crossLowToHigh[t2Wave1].RenderedPointX - tDistance, lineBottomY);

                overlay.LineFromPoint = fromPoint;
                overlay.LineToPoint = lineToPoint;
            }
            else
            {
                overlay.LineFromPoint = new Point(0, lineBottomY);
                
                lineToPoint           = new Point(crossLowToHigh[t2Wave1].RenderedPointX - tDistance, lineBottomY);
                overlay.LineToPoint   = lineToPoint;
                
            }


            overlay.IsVisible = true;

            this.Overlays.Add(overlay);
            
            

            // 8) Line up to the wave.            
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;
            overlay.LineFromPoint = new Point(crossLowToHigh[t2Wave1].RenderedPointX - tDistance, lineBottomY);
            overlay.LineToPoint = new Point(crossLowToHigh[t2Wave1].RenderedPointX - tDistance, lineMedianY); 
            overlay.IsVisible = crossLowToHigh[t2Wave1].IsRenderedVisible;
            this.Overlays.Add(overlay);
            

            // 9) Line horizontal, medium height, over the T2 wave.
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;
            overlay.LineFromPoint = new Point(crossLowToHigh[t2Wave1].RenderedPointX - tDistance, lineMedianY);

            overlay.LineToPoint = new Point(crossHighToLow[t2WaveSelected].RenderedPointX - tDistance, lineMedianY);

            

            // The raised T2 line spans rising crossing T2WaveSelector to falling crossing
            // T2WaveSelector + 1 and shows if either end is visible.
            overlay.IsVisible = crossLowToHigh[t2Wave1].IsRenderedVisible || crossHighToLow[t2WaveSelected].IsRenderedVisible;
            this.Overlays.Add(overlay);


            // T2 Label
            overlay = new Overlay();
            overlay.TypeOfOverlay = Overlay.eType._TextOnly;
            overlay.Text = "T2";
            overlay.font = this.WaveCountFont;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;

            // compare 1) zero crossing with ..   
            int xDistance = crossHighToLow[t2WaveSelected].RenderedPointX - crossLowToHigh[t2Wave1].RenderedPointX;

            // Centres the T2 label halfway between T2's start and end. For example, a start at 300
            // and an end at 340 give x = 320 before the tDistance shift.
            overlay.Location = new Point(crossLowToHigh[t2Wave1].RenderedPointX + xDistance / 2 - (tDistance), lineBottomY + 2);

            overlay.TextRectPosition = TextLayoutHelper.eTextRectPosition.C;
            overlay.IsVisible = crossLowToHigh[t2Wave1].IsRenderedVisible  || crossHighToLow[t2WaveSelected].IsRenderedVisible;

            this.Overlays.Add(overlay);
                              
            
            // 10) From T2
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;

            overlay.LineFromPoint = new Point(crossHighToLow[t2WaveSelected].RenderedPointX - tDistance, lineMedianY);
            overlay.LineToPoint = new Point(crossHighToLow[t2WaveSelected].RenderedPointX - tDistance, lineBottomY);
            
            overlay.IsVisible = crossHighToLow[t2WaveSelected].IsRenderedVisible;
            this.Overlays.Add(overlay);


            // 11) Line to the wave.
            overlay = new Overlay();
            overlay.Name = "T1T2";
            overlay.CullOutGraphBoundaries = false;
            overlay.ClipOnRectangleBountries = true;
            overlay.ClipRectangle = overlayCanvasRectangle;
            overlay.Shadow = true;
            overlay.TypeOfOverlay = Overlay.eType._LineOverlay;


            // The last baseline segment runs to x = 1000. It starts at T2's end if visible, else
            // at the ring-down marker if visible, else at 0, and the clip rectangle trims it to
            // the band.
            if (crossHighToLow[t2WaveSelected].IsRenderedVisible)
            {
                overlay.LineFromPoint = new Point(crossHighToLow[t2WaveSelected].RenderedPointX - tDistance, lineBottomY);
                overlay.LineToPoint = new Point(1000, lineBottomY);
            }
            else
            {
                if (crossHighToLow[t2MarkerRingdown].IsRenderedVisible)
                {
                    overlay.LineFromPoint = new Point(crossHighToLow[t2MarkerRingdown].RenderedPointX - tDistance, lineBottomY);
                }
                else
                {
                    overlay.LineFromPoint = new Point(0, lineBottomY);
                }

                overlay.LineToPoint = new Point(1000, lineBottomY);
            }

            overlay.IsVisible = true;
            this.Overlays.Add(overlay);



            return; 
        }

        #endregion T2
        #region Wave Count

        /// <summary>
        /// Numbers the waves between ring-up and ring-down. With 2 ring-up waves, peak 2 gets label
        /// 1, peak 3 gets label 2, and so on for NumberOfWaves labels. PositivePeaks therefore
        /// needs at least NumberRingUpWaves + NumberOfWaves entries.
        /// </summary>
        void DefineWaveCounts( QuerySeries query ) 
        {   
            int offset = NumberRingUpWaves;

            List<XYPair> peaks = query.PositivePeaks;

            // make the wave indicies
            for (int i = 0; i < this.NumberOfWaves; i++)
            {
                int newIndex = offset + i;

                Overlay overlay = new Overlay();
                overlay.TypeOfOverlay = Overlay.eType._TextOnly;

                int counter = (newIndex - this.NumberRingUpWaves) +1;              
                overlay.Text = counter.ToString();

                overlay.font = this.WaveCountFont;
                overlay.Location = new Point(peaks[newIndex].RenderedPointX, peaks[newIndex].RenderedPointY);
                overlay.TextRectPosition = TextLayoutHelper.eTextRectPosition.N;
                overlay.IsVisible = peaks[newIndex].IsRenderedVisible;

                this.Overlays.Add(overlay);
            }

        }

        #endregion Wave Count
        #region Hit Calc and Render


        /// <summary>
        /// Adds one labelled hit marker per entry in hitWaveSelector, named HIT1, HIT2, and so on
        /// in list order. Each marker sits at the zero crossing picked by that entry and
        /// HitEdgeType.
        /// </summary>
        void CalculateHitOverlays( QuerySeries query)
        {
            if (hitWaveSelector == null || hitWaveSelector.Count == 0)
                return;

            // hits need to be rendered.

            int hitIndex = 1;
            foreach ( int hitWaveIndex in hitWaveSelector )
            {

                
                
                string str = (hitWaveIndex).ToString();
                foreach (XYPair peak in query.PositivePeaks)
                {

                    Overlay overlayNum = new Overlay();                                                             
                        
                    overlayNum.Text = str;
                    overlayNum.Location = peak.RenderedPoint;
                    overlayNum.IsVisible = peak.IsRenderedVisible;                       
                    overlayNum.TextRectPosition = TextLayoutHelper.eTextRectPosition.N;

                                                                                                            
                }



                                
                int index = hitWaveIndex;
                List<XYPair> crossings = query.ZeroCrossingsLowToHigh;

                // Falling edges use falling crossing index + 1, the same +1 offset DefineT1T2 uses
                // for T2's end; rising edges use the rising crossing at the entry itself. For
                // example, entry 3 maps to rising crossing 3 or to falling crossing 4.
                if (this.HitEdgeType == eHitEdgeType.HitFallingEdge)
                {
                    crossings = query.ZeroCrossingsHighToLow;
                    index = hitWaveIndex + 1;
                }


                Overlay overlay = DefineHit(index, "HIT" + hitIndex.ToString(), crossings);
                        

                hitIndex++;                
            }
        }


        /// <summary>
        /// Adds a vertical line from the crossing's rendered point to 145 px below it, since screen
        /// y grows downward, and a text label centred on the line's lower end. Both are shown only
        /// when the crossing is on screen, index must be within the list, and the label is
        /// returned.
        /// </summary>
        Overlay DefineHit(int index, string str, List<XYPair> lowToHighPoints )
        {

            // 1) define the hit point on the graph and 
            // the text is in the baseline.
            Overlay overlayLine = new Overlay();
            overlayLine.TypeOfOverlay = Overlay.eType._LineOverlay;
            overlayLine.LineFromPoint = new Point(lowToHighPoints[index].RenderedPointX, lowToHighPoints[index].RenderedPointY);
            Point lineEnd = new Point(lowToHighPoints[index].RenderedPointX, lowToHighPoints[index].RenderedPointY);
            int hitLineLength = 145;
            Point offset = new Point(0, hitLineLength);


            lineEnd.Offset(offset);
            overlayLine.LineToPoint = lineEnd;
            overlayLine.IsVisible = lowToHighPoints[index].IsRenderedVisible;

            this.Overlays.Add(overlayLine);




            Overlay overlay = new Overlay();
            overlay.Text = str;
            overlay.font = this.HitFont;
            overlay.Location = lineEnd;
            overlay.TextRectPosition = TextLayoutHelper.eTextRectPosition.C;
            overlay.IsVisible = lowToHighPoints[index].IsRenderedVisible;

            this.Overlays.Add(overlay);

            return overlay;

        }

        #endregion Hit Calc and Render

        #endregion PreOverlay routine and calculation sub-routines




        #region PaintEvent Stuff

        /// <summary>
        /// Both overrides only forward to MaximGraph and add no behaviour of their own.
        /// </summary>
        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        #endregion
    }
}
