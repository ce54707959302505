namespace PRIVIVAN.Api.Interfaces.Schema
{
	using PRIVIVAN.Api.Interfaces.Schema;
	
	
	/// <summary>
	/// Schema constants of the OlapTemplateTable table
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeSmith", "5.5.0.0")]
	public abstract class OlapTemplateTableSchemaTable
	{
		/// <summary>
		/// Constant AssociatedCube value
		/// </summary>
		public const string AssociatedCubeColumnName = @"AssociatedCube";
		
		/// <summary>
		/// Constant CategoryId value
		/// </summary>
		public const string CategoryIdColumnName = @"CategoryId";
		
		/// <summary>
		/// Constant Description value
		/// </summary>
		public const string DescriptionColumnName = @"Description";
		
		/// <summary>
		/// Constant IsSystem value
		/// </summary>
		public const string IsSystemColumnName = @"IsSystem";
		
		/// <summary>
		/// Constant Label value
		/// </summary>
		public const string LabelColumnName = @"Label";
		
		/// <summary>
		/// Constant OlapTemplateTableTableName value
		/// </summary>
		public const string OlapTemplateTableTableName = @"OlapTemplateTable";
		
		/// <summary>
		/// Constant sysCreatedDate value
		/// </summary>
		public const string sysCreatedDateColumnName = @"sysCreatedDate";
		
		/// <summary>
		/// Constant sysCreatedUser value
		/// </summary>
		public const string sysCreatedUserColumnName = @"sysCreatedUser";
		
		/// <summary>
		/// Constant sysModifiedDate value
		/// </summary>
		public const string sysModifiedDateColumnName = @"sysModifiedDate";
		
		/// <summary>
		/// Constant sysModifiedUser value
		/// </summary>
		public const string sysModifiedUserColumnName = @"sysModifiedUser";
		
		/// <summary>
		/// Constant Template value
		/// </summary>
		public const string TemplateColumnName = @"Template";
		
		/// <summary>
		/// Constant TemplateId value
		/// </summary>
		public const string TemplateIdColumnName = @"TemplateId";
		
		/// <summary>
		/// Constant UserSetting_BottomMargin value
		/// </summary>
		public const string UserSetting_BottomMarginColumnName = @"UserSetting_BottomMargin";
		
		/// <summary>
		/// Constant UserSetting_ChartTitle value
		/// </summary>
		public const string UserSetting_ChartTitleColumnName = @"UserSetting_ChartTitle";
		
		/// <summary>
		/// Constant UserSetting_ChartTitlePosition value
		/// </summary>
		public const string UserSetting_ChartTitlePositionColumnName = @"UserSetting_ChartTitlePosition";
		
		/// <summary>
		/// Constant UserSetting_ChartType value
		/// </summary>
		public const string UserSetting_ChartTypeColumnName = @"UserSetting_ChartType";
		
		/// <summary>
		/// Constant UserSetting_DisplayChart value
		/// </summary>
		public const string UserSetting_DisplayChartColumnName = @"UserSetting_DisplayChart";
		
		/// <summary>
		/// Constant UserSetting_DisplayChartInFullPage value
		/// </summary>
		public const string UserSetting_DisplayChartInFullPageColumnName = @"UserSetting_DisplayChartInFullPage";
		
		/// <summary>
		/// Constant UserSetting_DisplayFooter value
		/// </summary>
		public const string UserSetting_DisplayFooterColumnName = @"UserSetting_DisplayFooter";
		
		/// <summary>
		/// Constant UserSetting_DisplayGrid value
		/// </summary>
		public const string UserSetting_DisplayGridColumnName = @"UserSetting_DisplayGrid";
		
		/// <summary>
		/// Constant UserSetting_DisplayHeader value
		/// </summary>
		public const string UserSetting_DisplayHeaderColumnName = @"UserSetting_DisplayHeader";
		
		/// <summary>
		/// Constant UserSetting_FilterValues value
		/// </summary>
		public const string UserSetting_FilterValuesColumnName = @"UserSetting_FilterValues";
		
		/// <summary>
		/// Constant UserSetting_FooterText value
		/// </summary>
		public const string UserSetting_FooterTextColumnName = @"UserSetting_FooterText";
		
		/// <summary>
		/// Constant UserSetting_GridCollapseState value
		/// </summary>
		public const string UserSetting_GridCollapseStateColumnName = @"UserSetting_GridCollapseState";
		
		/// <summary>
		/// Constant UserSetting_GridTitle value
		/// </summary>
		public const string UserSetting_GridTitleColumnName = @"UserSetting_GridTitle";
		
		/// <summary>
		/// Constant UserSetting_HeaderText value
		/// </summary>
		public const string UserSetting_HeaderTextColumnName = @"UserSetting_HeaderText";
		
		/// <summary>
		/// Constant UserSetting_Landscape value
		/// </summary>
		public const string UserSetting_LandscapeColumnName = @"UserSetting_Landscape";
		
		/// <summary>
		/// Constant UserSetting_LeftMargin value
		/// </summary>
		public const string UserSetting_LeftMarginColumnName = @"UserSetting_LeftMargin";
		
		/// <summary>
		/// Constant UserSetting_PaperKind value
		/// </summary>
		public const string UserSetting_PaperKindColumnName = @"UserSetting_PaperKind";
		
		/// <summary>
		/// Constant UserSetting_RightMargin value
		/// </summary>
		public const string UserSetting_RightMarginColumnName = @"UserSetting_RightMargin";
		
		/// <summary>
		/// Constant UserSetting_SaveFilters value
		/// </summary>
		public const string UserSetting_SaveFiltersColumnName = @"UserSetting_SaveFilters";
		
		/// <summary>
		/// Constant UserSetting_TopMargin value
		/// </summary>
		public const string UserSetting_TopMarginColumnName = @"UserSetting_TopMargin";
		
		/// <summary>
		/// Constant UserSetting_Watermark value
		/// </summary>
		public const string UserSetting_WatermarkColumnName = @"UserSetting_Watermark";
	}
}
