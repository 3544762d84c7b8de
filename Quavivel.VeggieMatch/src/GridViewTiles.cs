/*
 * Measures a GridView of equal-width tiles that stays at 4 columns in any orientation. Each tile
 * is sized to fit both width and height, and the grid is centered with side padding. Every touch
 * event it receives is also turned into a click.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Quavivel.VeggieMatch
{
    public class GridViewTiles : GridView
    {
        public int CardWidth;
        public int DefaultColumns = 4, DefaultRows = 6;
        /// <summary>
        /// Static and separate from the other grid's fields; each measure of any instance
        /// overwrites them.
        /// </summary>
        public static int windowW, windowH;

        public GridViewTiles(Context context) : base(context)
        {
        }

        public GridViewTiles(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public GridViewTiles(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public GridViewTiles(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected GridViewTiles(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);

            windowW = MeasuredWidth;
            windowH = MeasuredHeight;
            CardWidth = windowW / DefaultColumns;

            // Rows only cap the width: 1080x1920 gives min(270, 320)=270.
            if (windowH / DefaultRows < CardWidth)
            {
                CardWidth = windowH / DefaultRows;
            }

            int verticalPadding = 0, horizontalPadding = (MeasuredWidth - (CardWidth * DefaultColumns)) / 2;

            // With 4 columns this trims 10 pixels per side, only when the padding exceeds 10.
            if (horizontalPadding > (DefaultColumns + 1) * 2)
            {
                horizontalPadding -= (DefaultColumns + 1) * 2;
            }

            SetPadding(horizontalPadding, verticalPadding, horizontalPadding, verticalPadding);
            SetColumnWidth(CardWidth);

            NumColumns = DefaultColumns;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            // Calls the click listener for each event passed in, of any action; returning false
            // reports the event as unconsumed.
            base.OnTouchEvent(e);
            CallOnClick();
            return false;
        }
    }
}
