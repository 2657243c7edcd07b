/*
 * Holds one numbered layer's start and end times, plus start and end times for four activities,
 * all fixed once when the object is built.
 */
using System;

namespace WPF_Styles.CustomControls.DAT
{
    /// <summary>
    /// Outside code can only read these values: the setters are private and only the constructor
    /// assigns them, so new timings need a new Layer.
    /// </summary>
    class Layer
    {
        /// <summary>
        /// Values are stored exactly as given, with no checks, so an end before its start is kept
        /// as it is.
        /// </summary>
        public Layer(DateTime layerStartTime,
                     DateTime layerEndTime,
                     int layerNumber,
                     DateTime activity1StartTime,
                     DateTime activity1EndTime,
                     DateTime activity2StartTime,
                     DateTime activity2EndTime,
                     DateTime activity3StartTime,
                     DateTime activity3EndTime,
                     DateTime activity4StartTime,
                     DateTime activity4EndTime)
        {
            StartTime = layerStartTime;
            EndTime = layerEndTime;
            LayerNumber = layerNumber;
            // Parameters come as a start and end for each activity, but the assignments list all
            // starts and then all ends; each still goes to its matching property.
            Activity1StartTime = activity1StartTime;
            Activity2StartTime = activity2StartTime;
            Activity3StartTime = activity3StartTime;
            Activity4StartTime = activity4StartTime;
            Activity1EndTime = activity1EndTime;
            Activity2EndTime = activity2EndTime;
            Activity3EndTime = activity3EndTime;
            Activity4EndTime = activity4EndTime;
        }
        public DateTime StartTime
        {
            get;
            private set;
        }
        public DateTime EndTime
        {
            get;
            private set;
        }
        public int LayerNumber
        {
            get;
            private set;
        }
        /// <summary>
        /// Nothing ties the activity times to the layer's StartTime or EndTime.
        /// </summary>
        public DateTime Activity1StartTime
        {
            get;
            private set;
        }
        public DateTime Activity1EndTime
        {
            get;
            private set;
        }
        public DateTime Activity2StartTime
        {
            get;
            private set;
        }
        public DateTime Activity2EndTime
        {
            get;
            private set;
        }
        public DateTime Activity3StartTime
        {
            get;
            private set;
        }
        public DateTime Activity3EndTime
        {
            get;
            private set;
        }
        public DateTime Activity4StartTime
        {
            get;
            private set;
        }
        public DateTime Activity4EndTime
        {
            get;
            private set;
        }
    }
}
