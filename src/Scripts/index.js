$(function () {
	$("[l10n]").each(function () {
		var key = $(this).attr("l10n").split(".");
		$(this).text(window[key[0]][key[1]]);
	});
	$("#tabs").tabs();
	$("#index").removeClass("hidden");
});
