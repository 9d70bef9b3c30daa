var l10n_index = {
	"tab1": "Tools",
	"tab01-03-01": "System 01",
	"tab01-03-03": "System 03",
	"tab5": "Scripts Manager",
	"tab2": "Local",
	"tab4": "Yahoo"
};
