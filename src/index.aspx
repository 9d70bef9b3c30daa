<%@ Page Language="c#" CodeFile="index.aspx.cs" Inherits="index" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml" style="overflow: hidden;">
<head runat="server">
    <title></title>
    <link rel="stylesheet" href="node_modules/jquery-ui/dist/themes/base/jquery-ui.min.css" />
    <style>.hidden { display: none; }</style>
    <script src="node_modules/jquery/dist/jquery.min.js"></script>
    <script src="node_modules/jquery-ui/dist/jquery-ui.min.js"></script>
    <script src="Scripts/l10n_index.js"></script>
    <script src="Scripts/index.js"></script>
</head>
<body>
	<div id="index" class="hidden">
		<div id="toolbar" class="ui-widget-header ui-corner-all"></div>
		<div id="tabs">
			<ul>
				<li><a href="<%=ProjSettings.ResoveURL("Modules/Tools/mnt/Tools_mnt_01.aspx")%>" l10n="l10n_index.tab1"></a></li>
				<li><a href="<%=ProjSettings.ResoveURL("Modules/System/mnt/System_mnt_01.aspx")%>" l10n="l10n_index.tab01-03-01"></a></li>
				<li><a href="<%=ProjSettings.ResoveURL("Modules/System/mnt/System_mnt_03.aspx")%>" l10n="l10n_index.tab01-03-03"></a></li>
				<li><a href="<%=ProjSettings.ResoveURL("Common/ScriptsManager.aspx")%>" l10n="l10n_index.tab5"></a></li>
				<li><a href="#tabs-1" l10n="l10n_index.tab2"></a></li>
				<li><a href="<%=ProjSettings.ShowInIframe("http://www.yahoo.com.tw")%>" l10n="l10n_index.tab4"></a></li>
			</ul>
			<div id="tabs-1"></div>
		</div>
	</div>
</body>
</html>
