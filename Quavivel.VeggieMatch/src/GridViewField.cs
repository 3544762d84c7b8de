/*
 * Lays out a GridView as a centered grid of equal-width cards. After the base measure it picks the
 * column count, takes a card width that fits both width and height, then sets side padding, column
 * width and column count from it. Landscape swaps the default column and row counts.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;


using static Android.Content.Res.Resources;

namespace Quavivel.VeggieMatch
{
    public class GridViewField : GridView
    {
        public int CardWidth;
        public int DefaultColumns = 4, DefaultRows = 6;
        /// <summary>
        /// Static, so each measure by any instance overwrites the values every instance sees.
        /// </summary>
        public static int windowW, windowH;

        public GridViewField(Context context) : base(context)
        {
        }

        public GridViewField(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public GridViewField(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public GridViewField(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected GridViewField(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);

            windowW = MeasuredWidth;
            windowH = MeasuredHeight;

            int verticalPadding = 0,
            horizontalPadding = 0,
            columns = DefaultColumns,
            rows = DefaultRows;

            // Landscape gives 6 columns by 4 rows with the defaults; portrait keeps 4 by 6.
            if (windowW > windowH)
            {
                columns = DefaultRows;
                rows = DefaultColumns;
            }
            CardWidth = windowW / columns;

            // Card width is the smaller of the per-column and per-row sizes, so every row fits
            // too. Example: 1080x1920 portrait gives 1080/4=270 against 1920/6=320, so 270.
            if (windowH / rows < CardWidth)
            {
                CardWidth = windowH / rows;
            }

            // Half the unused width goes to each side; with 1080 wide and 270 cards this is 0.
            horizontalPadding = (MeasuredWidth - (CardWidth * columns)) / 2;

            // Takes back (columns+1)*2 pixels from each side only when the padding can absorb it, so
            // it never goes negative. Example: (1920-6*270)/2 = 150, less 14 gives 136.
            if (horizontalPadding > (columns + 1) * 2)
            {
                horizontalPadding -= (columns + 1) * 2;
            }

            SetPadding(horizontalPadding, verticalPadding, horizontalPadding, verticalPadding);
            SetColumnWidth(CardWidth);

            NumColumns = columns;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            return base.OnTouchEvent(e);
        }
    }
}
