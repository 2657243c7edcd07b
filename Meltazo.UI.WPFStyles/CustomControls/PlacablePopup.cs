/*
 * A popup that places itself on one side of its target, set by PopupDirection, through a custom
 * placement callback. The callback builds two candidate positions. One comes from the vertical
 * offset table and one from the horizontal offset table, and each holds a preferred and an
 * opposite-side offset. WPF tries the returned placements in order. When the popup opens to the
 * left or right, OnOpened narrows its Grid child by the width that overlaps the target on screen.
 */
namespace WPF_Styles.CustomControls
{
#region Using Directives
#region .NET Directives
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
#endregion
#endregion

	internal class PlacablePopup : Popup
	{
		#region Data + Event

		public static readonly DependencyProperty PopupDirectionProperty = DependencyProperty.Register("PopupDirection",
		                                                                                                typeof(PopupDirection),
		                                                                                                typeof(PlacablePopup),
		                                                                                                new PropertyMetadata(PopupDirection.Right));
		#endregion

		#region Property

		public PopupDirection PopupDirection
		{
			get
			{
				return (PopupDirection) GetValue(PopupDirectionProperty);
			}
			set
			{
				SetValue(PopupDirectionProperty, value);
			}
		}

		#endregion Property

		#region Constructor

		public PlacablePopup()
			: base()
		{
			// Without this callback the popup would ignore PopupDirection, since custom placement
			// is computed only here.
			this.CustomPopupPlacementCallback = PlacablePopupPlacement;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Index 0 of each offset array is the preferred side and index 1 the opposite side. The
		/// first placement pairs the preferred offsets on a vertical primary axis, and the second
		/// pairs the fallbacks on a horizontal one.
		/// </summary>
		private CustomPopupPlacement[] PlacablePopupPlacement(Size popupSize, Size targetSize, Point offset)
		{
			double[] verticalOffsets = GetVerticalOffsets(PopupDirection, popupSize.Height, targetSize.Height, offset.Y);
			double[] horizontalOffsets = GetHorizontalOffsets(PopupDirection , popupSize.Width, targetSize.Width, offset.X, FlowDirection);
			var verticalPopupAxis = new CustomPopupPlacement(new Point(horizontalOffsets[0], verticalOffsets[0]), 
			                                                 PopupPrimaryAxis.Vertical);
			var horizontalPopupAxis = new CustomPopupPlacement(new Point(horizontalOffsets[1], verticalOffsets[1]), 
			                                                   PopupPrimaryAxis.Horizontal);
			return new[] { verticalPopupAxis, horizontalPopupAxis };
		}

		private static double[] GetHorizontalOffsets(PopupDirection horizontalPlacement, double popupWidth, double targetWidth, 
		                                             double offsetWidth, FlowDirection flowDirection)
		{
			var horizontalOffset = Enumerable.Repeat(offsetWidth, 2).ToArray();
			// In right-to-left flow every horizontal offset is moved left by the target width. For
			// example, with a target 100 wide, Right gives a preferred X of 100 in left-to-right
			// flow and 0 in right-to-left flow.
			double FlowoffsetWidth = flowDirection == FlowDirection.LeftToRight ? (double)0 : -targetWidth;
			switch (horizontalPlacement)
			{
				case PopupDirection.Left:
				horizontalOffset[0] += +(-popupWidth + FlowoffsetWidth);
				horizontalOffset[1] +=	(+ targetWidth + FlowoffsetWidth);
				break;
				// With popup width 200, target width 100 and offset.X 0, left-to-right: the
				// preferred X is 100, just past the target, and the fallback is -200, ending at
				// the target's left edge.
				case PopupDirection.Right:
				horizontalOffset[0] += (+targetWidth + FlowoffsetWidth);
				horizontalOffset[1] +=	(-popupWidth + FlowoffsetWidth);
				break;
				// Up and Down ignore both widths; both candidates get the same -4 shift from
				// offset.X.
				case PopupDirection.Up:
				horizontalOffset[0] += -4;
				horizontalOffset[1] += -4;
				break;
				case PopupDirection.Down:
				horizontalOffset[0] += -4;
				horizontalOffset[1] += -4;
				break;
				// Any other value is placed like Right, matching the property's default.
				default:
				horizontalOffset[0] += (+ targetWidth + FlowoffsetWidth);
				horizontalOffset[1] +=	(-popupWidth + FlowoffsetWidth);
				break;
			}
			return horizontalOffset;
		}

		private static double[] GetVerticalOffsets(PopupDirection verticalPlacement, double popupHeight, double targetHeight, double offsetHeight)
		{
			var verticalOffset = Enumerable.Repeat(offsetHeight, 2).ToArray();
			switch (verticalPlacement)
			{
				case PopupDirection.Left:
					verticalOffset[0] += 0;
					verticalOffset[1] += 0;
					break;
				case PopupDirection.Right:
					verticalOffset[0] += 0;
					verticalOffset[1] += 0;
					break;
				// With popup height 150, target height 30 and offset.Y 0, Up gives -152, above the
				// target, and a fallback of 34, below it. Down swaps the two.
				case PopupDirection.Up:
					verticalOffset[0] += (-popupHeight -2 );
					verticalOffset[1] += (+ targetHeight + 4);
					break;
				case PopupDirection.Down:
					verticalOffset[0] += (+ targetHeight  + 4);
					verticalOffset[1] += (- popupHeight -2 );
					break;
				default:
					verticalOffset[0] += 0;
					verticalOffset[1] += 0;
					break;
			}
			return verticalOffset;
		}

		protected override void OnOpened(EventArgs e)
		{
			base.OnOpened(e);
			// Only side placements are adjusted here. The child is assumed to be a Grid and the
			// target a FrameworkElement, and both are compared by their left edges in screen
			// coordinates.
			if (PopupDirection == PopupDirection.Left || PopupDirection == PopupDirection.Right)
			{
				var child = Child as Grid;
				var target = PlacementTarget as FrameworkElement;
				var target_point = target.PointToScreen(new Point(0, 0)).X;
				var child_point = child.PointToScreen(new Point(0, 0)).X;

				// Child left at 50 and width 120, target left at 100: the child reaches 170, which
				// overlaps by 70, so its width becomes 50. With no overlap, NaN restores automatic
				// width.
				if (child_point <= target_point)
				{
					if ((child_point + child.ActualWidth) > target_point)
					{
						var w = child_point + child.ActualWidth - target_point;
						child.Width = child.ActualWidth - w;
					}
					else
					{
						child.Width = Double.NaN;
					}
				}
				else
				{
					// Child left at 150, target from 100 to 200: the 50 between the child's left
					// edge and the target's right edge is taken off the child's width.
					if(child_point < target_point + target.ActualWidth)
					{
						var w =  target_point + target.ActualWidth - child_point;
						child.Width = child.ActualWidth - w;
					}
					else
					{
						child.Width = Double.NaN;
					}
				}
			}
		}
		#endregion Methods
	}
}
