<%@ Page Language="c#" %>
<iframe src="<%:Request.QueryString["url"]%>" style="width:100%;height:90vh;border:0"></iframe>
