namespace Quest_ATT_Manager
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("OriginalSpawnPoint");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("RespawnPoint");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("FinishRecustomization");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("OutsideCave");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("OutsideForest");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("OutsideTower");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("TowerCP1");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("TowerCP2");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("TowerCP3");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("TowerCP4");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("TowerCP5");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("TowerEnd");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("OutsideLake");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("OutsideRockArena");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("TestingArea");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Home");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Default");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Arrow");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Arrow Shaft Wooden");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Bow");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Metal Bow");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Quiver");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Slingshot");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Ka Karimata Arrow");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Spriggull Fletching Blue");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Spriggull Fletching Red");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Archery", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26});
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Bag");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Barrel Bag");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Hoarder Bag");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Ore Bag");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Timber Bag");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Wooden Bag");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Forage Basket Bag");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Backpacks", new System.Windows.Forms.TreeNode[] {
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34});
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Fixed Light Bag Attachment");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Forage Side Pouch Attachment");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Ore Side Pouch Attachment");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("Potion Hoops Side Tool Attachment");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("Standard Side Pouch Attachment");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("Standard Side Tool Attachment");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("Timber Side Pouch Attachment");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("Side Attachments", new System.Windows.Forms.TreeNode[] {
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42});
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Backpacks", new System.Windows.Forms.TreeNode[] {
            treeNode35,
            treeNode43});
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("Cauldron Medium");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("Wooden Bowl");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Wooden Bucket");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("Wooden Ladle");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("Wooden Stirring Spoon");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("Cooking", new System.Windows.Forms.TreeNode[] {
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49});
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("Carsi Ingot");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("Copper Ingot");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("Evinon Steel Ingot");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("Gold Ingot");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("Iron Ingot");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("Mythril Ingot");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("Orchi Ingot");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("Red Iron Ingot");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("Silver Ingot");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("White Gold Ingot");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("Ingots", new System.Windows.Forms.TreeNode[] {
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60});
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("Copper Ore");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("Gold Ore");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("Iron Ore");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("Mythril Ore");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("Silver Ore");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("Ores", new System.Windows.Forms.TreeNode[] {
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode65,
            treeNode66});
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("Hard Metal Small Bits");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("Hard Plate Metal Medium Square");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("Rope Clump");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("Soft Fabric Large Roll");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("Soft Fabric Medium Roll");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("Soft Fabric Medium Strips");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("Thin Cloth Medium Square");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("Other", new System.Windows.Forms.TreeNode[] {
            treeNode68,
            treeNode69,
            treeNode70,
            treeNode71,
            treeNode72,
            treeNode73,
            treeNode74});
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("Crafting Materials", new System.Windows.Forms.TreeNode[] {
            treeNode61,
            treeNode67,
            treeNode75});
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("Crystal Gem Blue");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("Crystal Shard Blue");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("Crystal Lance Blue");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("Crystal Pick Blue");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("Crystal Sword Blue");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("Crystal", new System.Windows.Forms.TreeNode[] {
            treeNode77,
            treeNode78,
            treeNode79,
            treeNode80,
            treeNode81});
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("Apple Core Burnt");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("Apple Core Cooked");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("Apple Core Ripe");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("Apple Core Unripe");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("Apple Full Burnt");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("Apple Full Cooked");
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("Apple Full Ripe");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("Apple Full Unripe");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("Apple Half Burnt");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("Apple Half Cooked");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("Apple Half Ripe");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("Apple Half Unripe");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("Apple", new System.Windows.Forms.TreeNode[] {
            treeNode83,
            treeNode84,
            treeNode85,
            treeNode86,
            treeNode87,
            treeNode88,
            treeNode89,
            treeNode90,
            treeNode91,
            treeNode92,
            treeNode93,
            treeNode94});
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("Babu Leg Bone");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("Babu Leg Full Burnt");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("Babu Leg Full Cooked");
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("Babu Leg Full Ripe");
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("Babu Leg Half Burnt");
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("Babu Leg Half Cooked");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("Babu Leg Half Ripe");
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("Babu", new System.Windows.Forms.TreeNode[] {
            treeNode96,
            treeNode97,
            treeNode98,
            treeNode99,
            treeNode100,
            treeNode101,
            treeNode102});
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("Blueberry Full Burnt");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("Blueberry Full Cooked");
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("Blueberry Full Ripe");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("Blueberry Full Unripe");
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("Blueberry", new System.Windows.Forms.TreeNode[] {
            treeNode104,
            treeNode105,
            treeNode106,
            treeNode107});
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("Carrot Full Burnt");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("Carrot Full Cooked");
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("Carrot Full Ripe");
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("Carrot Full Unripe");
            System.Windows.Forms.TreeNode treeNode113 = new System.Windows.Forms.TreeNode("Carrot Half Burnt");
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("Carrot Half Cooked");
            System.Windows.Forms.TreeNode treeNode115 = new System.Windows.Forms.TreeNode("Carrot Half Ripe");
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("Carrot Half Unripe");
            System.Windows.Forms.TreeNode treeNode117 = new System.Windows.Forms.TreeNode("Carrot Leaves");
            System.Windows.Forms.TreeNode treeNode118 = new System.Windows.Forms.TreeNode("Carrot", new System.Windows.Forms.TreeNode[] {
            treeNode109,
            treeNode110,
            treeNode111,
            treeNode112,
            treeNode113,
            treeNode114,
            treeNode115,
            treeNode116,
            treeNode117});
            System.Windows.Forms.TreeNode treeNode119 = new System.Windows.Forms.TreeNode("Dais Meat Full Burnt");
            System.Windows.Forms.TreeNode treeNode120 = new System.Windows.Forms.TreeNode("Dais Meat Full Cooked");
            System.Windows.Forms.TreeNode treeNode121 = new System.Windows.Forms.TreeNode("Dais Meat Full Ripe");
            System.Windows.Forms.TreeNode treeNode122 = new System.Windows.Forms.TreeNode("Dais Meat Half Burnt");
            System.Windows.Forms.TreeNode treeNode123 = new System.Windows.Forms.TreeNode("Dais Meat Half Cooked");
            System.Windows.Forms.TreeNode treeNode124 = new System.Windows.Forms.TreeNode("Dais Meat Half Ripe");
            System.Windows.Forms.TreeNode treeNode125 = new System.Windows.Forms.TreeNode("Dais", new System.Windows.Forms.TreeNode[] {
            treeNode119,
            treeNode120,
            treeNode121,
            treeNode122,
            treeNode123,
            treeNode124});
            System.Windows.Forms.TreeNode treeNode126 = new System.Windows.Forms.TreeNode("Eggplant Full Burnt");
            System.Windows.Forms.TreeNode treeNode127 = new System.Windows.Forms.TreeNode("Eggplant Full Cooked");
            System.Windows.Forms.TreeNode treeNode128 = new System.Windows.Forms.TreeNode("Eggplant Full Ripe");
            System.Windows.Forms.TreeNode treeNode129 = new System.Windows.Forms.TreeNode("Eggplant Full Unripe");
            System.Windows.Forms.TreeNode treeNode130 = new System.Windows.Forms.TreeNode("Eggplant Half Burnt");
            System.Windows.Forms.TreeNode treeNode131 = new System.Windows.Forms.TreeNode("Eggplant Half Cooked");
            System.Windows.Forms.TreeNode treeNode132 = new System.Windows.Forms.TreeNode("Eggplant Half Ripe");
            System.Windows.Forms.TreeNode treeNode133 = new System.Windows.Forms.TreeNode("Eggplant Half Unripe");
            System.Windows.Forms.TreeNode treeNode134 = new System.Windows.Forms.TreeNode("Eggplant", new System.Windows.Forms.TreeNode[] {
            treeNode126,
            treeNode127,
            treeNode128,
            treeNode129,
            treeNode130,
            treeNode131,
            treeNode132,
            treeNode133});
            System.Windows.Forms.TreeNode treeNode135 = new System.Windows.Forms.TreeNode("Garlic Full Burnt");
            System.Windows.Forms.TreeNode treeNode136 = new System.Windows.Forms.TreeNode("Garlic Full Cooked");
            System.Windows.Forms.TreeNode treeNode137 = new System.Windows.Forms.TreeNode("Garlic Full Ripe");
            System.Windows.Forms.TreeNode treeNode138 = new System.Windows.Forms.TreeNode("Garlic Full Unripe");
            System.Windows.Forms.TreeNode treeNode139 = new System.Windows.Forms.TreeNode("Garlic Half Burnt");
            System.Windows.Forms.TreeNode treeNode140 = new System.Windows.Forms.TreeNode("Garlic Half Cooked");
            System.Windows.Forms.TreeNode treeNode141 = new System.Windows.Forms.TreeNode("Garlic Half Ripe");
            System.Windows.Forms.TreeNode treeNode142 = new System.Windows.Forms.TreeNode("Garlic Half Unripe");
            System.Windows.Forms.TreeNode treeNode143 = new System.Windows.Forms.TreeNode("Garlic Leaves");
            System.Windows.Forms.TreeNode treeNode144 = new System.Windows.Forms.TreeNode("Garlic Roots");
            System.Windows.Forms.TreeNode treeNode145 = new System.Windows.Forms.TreeNode("Garlic", new System.Windows.Forms.TreeNode[] {
            treeNode135,
            treeNode136,
            treeNode137,
            treeNode138,
            treeNode139,
            treeNode140,
            treeNode141,
            treeNode142,
            treeNode143,
            treeNode144});
            System.Windows.Forms.TreeNode treeNode146 = new System.Windows.Forms.TreeNode("Mushroom Brown Full Burnt");
            System.Windows.Forms.TreeNode treeNode147 = new System.Windows.Forms.TreeNode("Mushroom Brown Full Cooked");
            System.Windows.Forms.TreeNode treeNode148 = new System.Windows.Forms.TreeNode("Mushroom Brown Full Ripe");
            System.Windows.Forms.TreeNode treeNode149 = new System.Windows.Forms.TreeNode("Mushroom Brown Half Burnt");
            System.Windows.Forms.TreeNode treeNode150 = new System.Windows.Forms.TreeNode("Mushroom Brown Half Cooked");
            System.Windows.Forms.TreeNode treeNode151 = new System.Windows.Forms.TreeNode("Mushroom Brown Half Ripe");
            System.Windows.Forms.TreeNode treeNode152 = new System.Windows.Forms.TreeNode("Brown", new System.Windows.Forms.TreeNode[] {
            treeNode146,
            treeNode147,
            treeNode148,
            treeNode149,
            treeNode150,
            treeNode151});
            System.Windows.Forms.TreeNode treeNode153 = new System.Windows.Forms.TreeNode("Mushroom Cave Large Half Burnt");
            System.Windows.Forms.TreeNode treeNode154 = new System.Windows.Forms.TreeNode("Mushroom Cave Large Half Cooked");
            System.Windows.Forms.TreeNode treeNode155 = new System.Windows.Forms.TreeNode("Mushroom Cave Large Half Ripe");
            System.Windows.Forms.TreeNode treeNode156 = new System.Windows.Forms.TreeNode("Cave Large", new System.Windows.Forms.TreeNode[] {
            treeNode153,
            treeNode154,
            treeNode155});
            System.Windows.Forms.TreeNode treeNode157 = new System.Windows.Forms.TreeNode("Mushroom Cave Small Full Burnt");
            System.Windows.Forms.TreeNode treeNode158 = new System.Windows.Forms.TreeNode("Mushroom Cave Small Full Cooked");
            System.Windows.Forms.TreeNode treeNode159 = new System.Windows.Forms.TreeNode("Mushroom Cave Small Full Ripe");
            System.Windows.Forms.TreeNode treeNode160 = new System.Windows.Forms.TreeNode("Mushroom Cave Small Half Burnt");
            System.Windows.Forms.TreeNode treeNode161 = new System.Windows.Forms.TreeNode("Mushroom Cave Small Half Cooked");
            System.Windows.Forms.TreeNode treeNode162 = new System.Windows.Forms.TreeNode("Mushroom Cave Small Half Ripe");
            System.Windows.Forms.TreeNode treeNode163 = new System.Windows.Forms.TreeNode("Cave Small", new System.Windows.Forms.TreeNode[] {
            treeNode157,
            treeNode158,
            treeNode159,
            treeNode160,
            treeNode161,
            treeNode162});
            System.Windows.Forms.TreeNode treeNode164 = new System.Windows.Forms.TreeNode("Mushroom Glowing Full Burnt");
            System.Windows.Forms.TreeNode treeNode165 = new System.Windows.Forms.TreeNode("Mushroom Glowing Full Cooked");
            System.Windows.Forms.TreeNode treeNode166 = new System.Windows.Forms.TreeNode("Mushroom Glowing Full Ripe");
            System.Windows.Forms.TreeNode treeNode167 = new System.Windows.Forms.TreeNode("Mushroom Glowing Half Burnt");
            System.Windows.Forms.TreeNode treeNode168 = new System.Windows.Forms.TreeNode("Mushroom Glowing Half Cooked");
            System.Windows.Forms.TreeNode treeNode169 = new System.Windows.Forms.TreeNode("Mushroom Glowing Half Ripe");
            System.Windows.Forms.TreeNode treeNode170 = new System.Windows.Forms.TreeNode("Glowing", new System.Windows.Forms.TreeNode[] {
            treeNode164,
            treeNode165,
            treeNode166,
            treeNode167,
            treeNode168,
            treeNode169});
            System.Windows.Forms.TreeNode treeNode171 = new System.Windows.Forms.TreeNode("Mushroom Red Full Burnt");
            System.Windows.Forms.TreeNode treeNode172 = new System.Windows.Forms.TreeNode("Mushroom Red Full Cooked");
            System.Windows.Forms.TreeNode treeNode173 = new System.Windows.Forms.TreeNode("Mushroom Red Full Ripe");
            System.Windows.Forms.TreeNode treeNode174 = new System.Windows.Forms.TreeNode("Mushroom Red Half Burnt");
            System.Windows.Forms.TreeNode treeNode175 = new System.Windows.Forms.TreeNode("Mushroom Red Half Cooked");
            System.Windows.Forms.TreeNode treeNode176 = new System.Windows.Forms.TreeNode("Mushroom Red Half Ripe");
            System.Windows.Forms.TreeNode treeNode177 = new System.Windows.Forms.TreeNode("Red", new System.Windows.Forms.TreeNode[] {
            treeNode171,
            treeNode172,
            treeNode173,
            treeNode174,
            treeNode175,
            treeNode176});
            System.Windows.Forms.TreeNode treeNode178 = new System.Windows.Forms.TreeNode("Mushroom", new System.Windows.Forms.TreeNode[] {
            treeNode152,
            treeNode156,
            treeNode163,
            treeNode170,
            treeNode177});
            System.Windows.Forms.TreeNode treeNode179 = new System.Windows.Forms.TreeNode("Onion Full Burnt");
            System.Windows.Forms.TreeNode treeNode180 = new System.Windows.Forms.TreeNode("Onion Full Cooked");
            System.Windows.Forms.TreeNode treeNode181 = new System.Windows.Forms.TreeNode("Onion Full Ripe");
            System.Windows.Forms.TreeNode treeNode182 = new System.Windows.Forms.TreeNode("Onion Full Unripe");
            System.Windows.Forms.TreeNode treeNode183 = new System.Windows.Forms.TreeNode("Onion Half Burnt");
            System.Windows.Forms.TreeNode treeNode184 = new System.Windows.Forms.TreeNode("Onion Half Cooked");
            System.Windows.Forms.TreeNode treeNode185 = new System.Windows.Forms.TreeNode("Onion Half Ripe");
            System.Windows.Forms.TreeNode treeNode186 = new System.Windows.Forms.TreeNode("Onion Half Unripe");
            System.Windows.Forms.TreeNode treeNode187 = new System.Windows.Forms.TreeNode("Onion Leaves");
            System.Windows.Forms.TreeNode treeNode188 = new System.Windows.Forms.TreeNode("Onion Roots");
            System.Windows.Forms.TreeNode treeNode189 = new System.Windows.Forms.TreeNode("Onion", new System.Windows.Forms.TreeNode[] {
            treeNode179,
            treeNode180,
            treeNode181,
            treeNode182,
            treeNode183,
            treeNode184,
            treeNode185,
            treeNode186,
            treeNode187,
            treeNode188});
            System.Windows.Forms.TreeNode treeNode190 = new System.Windows.Forms.TreeNode("Potato Full Burnt");
            System.Windows.Forms.TreeNode treeNode191 = new System.Windows.Forms.TreeNode("Potato Full Cooked");
            System.Windows.Forms.TreeNode treeNode192 = new System.Windows.Forms.TreeNode("Potato Full Ripe");
            System.Windows.Forms.TreeNode treeNode193 = new System.Windows.Forms.TreeNode("Potato Full Unripe");
            System.Windows.Forms.TreeNode treeNode194 = new System.Windows.Forms.TreeNode("Potato Half Burnt");
            System.Windows.Forms.TreeNode treeNode195 = new System.Windows.Forms.TreeNode("Potato Half Cooked");
            System.Windows.Forms.TreeNode treeNode196 = new System.Windows.Forms.TreeNode("Potato Half Ripe");
            System.Windows.Forms.TreeNode treeNode197 = new System.Windows.Forms.TreeNode("Potato Half Unripe");
            System.Windows.Forms.TreeNode treeNode198 = new System.Windows.Forms.TreeNode("Potato", new System.Windows.Forms.TreeNode[] {
            treeNode190,
            treeNode191,
            treeNode192,
            treeNode193,
            treeNode194,
            treeNode195,
            treeNode196,
            treeNode197});
            System.Windows.Forms.TreeNode treeNode199 = new System.Windows.Forms.TreeNode("Carved Pumpkin Smelter");
            System.Windows.Forms.TreeNode treeNode200 = new System.Windows.Forms.TreeNode("Pumpkin Full Burnt");
            System.Windows.Forms.TreeNode treeNode201 = new System.Windows.Forms.TreeNode("Pumpkin Full Cooked");
            System.Windows.Forms.TreeNode treeNode202 = new System.Windows.Forms.TreeNode("Pumpkin Full Ripe");
            System.Windows.Forms.TreeNode treeNode203 = new System.Windows.Forms.TreeNode("Pumpkin Full Unripe");
            System.Windows.Forms.TreeNode treeNode204 = new System.Windows.Forms.TreeNode("Pumpkin Half Burnt");
            System.Windows.Forms.TreeNode treeNode205 = new System.Windows.Forms.TreeNode("Pumpkin Half Cooked");
            System.Windows.Forms.TreeNode treeNode206 = new System.Windows.Forms.TreeNode("Pumpkin Half Ripe");
            System.Windows.Forms.TreeNode treeNode207 = new System.Windows.Forms.TreeNode("Pumpkin Half Unripe");
            System.Windows.Forms.TreeNode treeNode208 = new System.Windows.Forms.TreeNode("Pumpkin Piece Burnt");
            System.Windows.Forms.TreeNode treeNode209 = new System.Windows.Forms.TreeNode("Pumpkin Piece Cooked");
            System.Windows.Forms.TreeNode treeNode210 = new System.Windows.Forms.TreeNode("Pumpkin Piece Ripe");
            System.Windows.Forms.TreeNode treeNode211 = new System.Windows.Forms.TreeNode("Pumpkin Piece Unripe");
            System.Windows.Forms.TreeNode treeNode212 = new System.Windows.Forms.TreeNode("Pumpkin", new System.Windows.Forms.TreeNode[] {
            treeNode199,
            treeNode200,
            treeNode201,
            treeNode202,
            treeNode203,
            treeNode204,
            treeNode205,
            treeNode206,
            treeNode207,
            treeNode208,
            treeNode209,
            treeNode210,
            treeNode211});
            System.Windows.Forms.TreeNode treeNode213 = new System.Windows.Forms.TreeNode("Salt");
            System.Windows.Forms.TreeNode treeNode214 = new System.Windows.Forms.TreeNode("Candy Cane");
            System.Windows.Forms.TreeNode treeNode215 = new System.Windows.Forms.TreeNode("Candy Cane Knife");
            System.Windows.Forms.TreeNode treeNode216 = new System.Windows.Forms.TreeNode("Chocolate Easter Egg");
            System.Windows.Forms.TreeNode treeNode217 = new System.Windows.Forms.TreeNode("Easter Egg 01");
            System.Windows.Forms.TreeNode treeNode218 = new System.Windows.Forms.TreeNode("Easter Egg 02");
            System.Windows.Forms.TreeNode treeNode219 = new System.Windows.Forms.TreeNode("Easter Egg 03");
            System.Windows.Forms.TreeNode treeNode220 = new System.Windows.Forms.TreeNode("Easter Egg 04");
            System.Windows.Forms.TreeNode treeNode221 = new System.Windows.Forms.TreeNode("Carved Pumpkin Smelter");
            System.Windows.Forms.TreeNode treeNode222 = new System.Windows.Forms.TreeNode("Seasonal", new System.Windows.Forms.TreeNode[] {
            treeNode214,
            treeNode215,
            treeNode216,
            treeNode217,
            treeNode218,
            treeNode219,
            treeNode220,
            treeNode221});
            System.Windows.Forms.TreeNode treeNode223 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Bone");
            System.Windows.Forms.TreeNode treeNode224 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Full Burnt");
            System.Windows.Forms.TreeNode treeNode225 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Full Cooked");
            System.Windows.Forms.TreeNode treeNode226 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Full Ripe");
            System.Windows.Forms.TreeNode treeNode227 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Half Burnt");
            System.Windows.Forms.TreeNode treeNode228 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Half Cooked");
            System.Windows.Forms.TreeNode treeNode229 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Half Ripe");
            System.Windows.Forms.TreeNode treeNode230 = new System.Windows.Forms.TreeNode("Spriggull", new System.Windows.Forms.TreeNode[] {
            treeNode223,
            treeNode224,
            treeNode225,
            treeNode226,
            treeNode227,
            treeNode228,
            treeNode229});
            System.Windows.Forms.TreeNode treeNode231 = new System.Windows.Forms.TreeNode("Tomato Full Burnt");
            System.Windows.Forms.TreeNode treeNode232 = new System.Windows.Forms.TreeNode("Tomato Full Cooked");
            System.Windows.Forms.TreeNode treeNode233 = new System.Windows.Forms.TreeNode("Tomato Full Ripe");
            System.Windows.Forms.TreeNode treeNode234 = new System.Windows.Forms.TreeNode("Tomato Full Unripe");
            System.Windows.Forms.TreeNode treeNode235 = new System.Windows.Forms.TreeNode("Tomato Half Burnt");
            System.Windows.Forms.TreeNode treeNode236 = new System.Windows.Forms.TreeNode("Tomato Half Cooked");
            System.Windows.Forms.TreeNode treeNode237 = new System.Windows.Forms.TreeNode("Tomato Half Ripe");
            System.Windows.Forms.TreeNode treeNode238 = new System.Windows.Forms.TreeNode("Tomato Half Unripe");
            System.Windows.Forms.TreeNode treeNode239 = new System.Windows.Forms.TreeNode("Tomato", new System.Windows.Forms.TreeNode[] {
            treeNode231,
            treeNode232,
            treeNode233,
            treeNode234,
            treeNode235,
            treeNode236,
            treeNode237,
            treeNode238});
            System.Windows.Forms.TreeNode treeNode240 = new System.Windows.Forms.TreeNode("Food", new System.Windows.Forms.TreeNode[] {
            treeNode95,
            treeNode103,
            treeNode108,
            treeNode118,
            treeNode125,
            treeNode134,
            treeNode145,
            treeNode178,
            treeNode189,
            treeNode198,
            treeNode212,
            treeNode213,
            treeNode222,
            treeNode230,
            treeNode239});
            System.Windows.Forms.TreeNode treeNode241 = new System.Windows.Forms.TreeNode("Katana");
            System.Windows.Forms.TreeNode treeNode242 = new System.Windows.Forms.TreeNode("Metal Hebios Katana Blade");
            System.Windows.Forms.TreeNode treeNode243 = new System.Windows.Forms.TreeNode("Hebios Katana Blade Part 01");
            System.Windows.Forms.TreeNode treeNode244 = new System.Windows.Forms.TreeNode("Hebios Katana Blade Part 03");
            System.Windows.Forms.TreeNode treeNode245 = new System.Windows.Forms.TreeNode("Hebios Katana Blade Part Full");
            System.Windows.Forms.TreeNode treeNode246 = new System.Windows.Forms.TreeNode("Katana", new System.Windows.Forms.TreeNode[] {
            treeNode241,
            treeNode242,
            treeNode243,
            treeNode244,
            treeNode245});
            System.Windows.Forms.TreeNode treeNode247 = new System.Windows.Forms.TreeNode("Naginata");
            System.Windows.Forms.TreeNode treeNode248 = new System.Windows.Forms.TreeNode("Metal Hebios Naginata Blade");
            System.Windows.Forms.TreeNode treeNode249 = new System.Windows.Forms.TreeNode("Hebios Naginata Blade Part 01");
            System.Windows.Forms.TreeNode treeNode250 = new System.Windows.Forms.TreeNode("Hebios Naginata Blade Part 02");
            System.Windows.Forms.TreeNode treeNode251 = new System.Windows.Forms.TreeNode("Hebios Naginata Blade Part Full");
            System.Windows.Forms.TreeNode treeNode252 = new System.Windows.Forms.TreeNode("Naginata", new System.Windows.Forms.TreeNode[] {
            treeNode247,
            treeNode248,
            treeNode249,
            treeNode250,
            treeNode251});
            System.Windows.Forms.TreeNode treeNode253 = new System.Windows.Forms.TreeNode("Sai");
            System.Windows.Forms.TreeNode treeNode254 = new System.Windows.Forms.TreeNode("Metal Hebios Sai Blade");
            System.Windows.Forms.TreeNode treeNode255 = new System.Windows.Forms.TreeNode("Hebios Sai Blade Part 01");
            System.Windows.Forms.TreeNode treeNode256 = new System.Windows.Forms.TreeNode("Hebios Sai Blade Part 02");
            System.Windows.Forms.TreeNode treeNode257 = new System.Windows.Forms.TreeNode("Hebios Sai Blade Part Full");
            System.Windows.Forms.TreeNode treeNode258 = new System.Windows.Forms.TreeNode("Sai", new System.Windows.Forms.TreeNode[] {
            treeNode253,
            treeNode254,
            treeNode255,
            treeNode256,
            treeNode257});
            System.Windows.Forms.TreeNode treeNode259 = new System.Windows.Forms.TreeNode("Wakizashi");
            System.Windows.Forms.TreeNode treeNode260 = new System.Windows.Forms.TreeNode("Metal Hebios Wakizashi Blade");
            System.Windows.Forms.TreeNode treeNode261 = new System.Windows.Forms.TreeNode("Hebios Wakizashi Blade Part 01");
            System.Windows.Forms.TreeNode treeNode262 = new System.Windows.Forms.TreeNode("Hebios Wakizashi Blade Part 02");
            System.Windows.Forms.TreeNode treeNode263 = new System.Windows.Forms.TreeNode("Hebios Wakizashi Blade Part Full");
            System.Windows.Forms.TreeNode treeNode264 = new System.Windows.Forms.TreeNode("Wakizashi", new System.Windows.Forms.TreeNode[] {
            treeNode259,
            treeNode260,
            treeNode261,
            treeNode262,
            treeNode263});
            System.Windows.Forms.TreeNode treeNode265 = new System.Windows.Forms.TreeNode("Ka Karimata Arrow");
            System.Windows.Forms.TreeNode treeNode266 = new System.Windows.Forms.TreeNode("Kunai");
            System.Windows.Forms.TreeNode treeNode267 = new System.Windows.Forms.TreeNode("Hebios Guard");
            System.Windows.Forms.TreeNode treeNode268 = new System.Windows.Forms.TreeNode("Hebios", new System.Windows.Forms.TreeNode[] {
            treeNode246,
            treeNode252,
            treeNode258,
            treeNode264,
            treeNode265,
            treeNode266,
            treeNode267});
            System.Windows.Forms.TreeNode treeNode269 = new System.Windows.Forms.TreeNode("Breakable Box");
            System.Windows.Forms.TreeNode treeNode270 = new System.Windows.Forms.TreeNode("Breakable Pot");
            System.Windows.Forms.TreeNode treeNode271 = new System.Windows.Forms.TreeNode("Coal");
            System.Windows.Forms.TreeNode treeNode272 = new System.Windows.Forms.TreeNode("Dynamite");
            System.Windows.Forms.TreeNode treeNode273 = new System.Windows.Forms.TreeNode("Firework");
            System.Windows.Forms.TreeNode treeNode274 = new System.Windows.Forms.TreeNode("Flashlight Lantern");
            System.Windows.Forms.TreeNode treeNode275 = new System.Windows.Forms.TreeNode("Flint");
            System.Windows.Forms.TreeNode treeNode276 = new System.Windows.Forms.TreeNode("Heart Receptacle");
            System.Windows.Forms.TreeNode treeNode277 = new System.Windows.Forms.TreeNode("Flower Blue");
            System.Windows.Forms.TreeNode treeNode278 = new System.Windows.Forms.TreeNode("Flower Red");
            System.Windows.Forms.TreeNode treeNode279 = new System.Windows.Forms.TreeNode("Flowers", new System.Windows.Forms.TreeNode[] {
            treeNode276,
            treeNode277,
            treeNode278});
            System.Windows.Forms.TreeNode treeNode280 = new System.Windows.Forms.TreeNode("Geode Tier 1");
            System.Windows.Forms.TreeNode treeNode281 = new System.Windows.Forms.TreeNode("Geode Tier 1 Half 01");
            System.Windows.Forms.TreeNode treeNode282 = new System.Windows.Forms.TreeNode("Geode Tier 1 Half 02");
            System.Windows.Forms.TreeNode treeNode283 = new System.Windows.Forms.TreeNode("Geode", new System.Windows.Forms.TreeNode[] {
            treeNode280,
            treeNode281,
            treeNode282});
            System.Windows.Forms.TreeNode treeNode284 = new System.Windows.Forms.TreeNode("Christmas Gift Box");
            System.Windows.Forms.TreeNode treeNode285 = new System.Windows.Forms.TreeNode("Christmas Gift Box Special");
            System.Windows.Forms.TreeNode treeNode286 = new System.Windows.Forms.TreeNode("Christmas Gift Mail Box 01");
            System.Windows.Forms.TreeNode treeNode287 = new System.Windows.Forms.TreeNode("Christmas Gift Mail Box 02");
            System.Windows.Forms.TreeNode treeNode288 = new System.Windows.Forms.TreeNode("Christmas Gift Mail Box 03");
            System.Windows.Forms.TreeNode treeNode289 = new System.Windows.Forms.TreeNode("Gift Mail Box");
            System.Windows.Forms.TreeNode treeNode290 = new System.Windows.Forms.TreeNode("Gifts", new System.Windows.Forms.TreeNode[] {
            treeNode284,
            treeNode285,
            treeNode286,
            treeNode287,
            treeNode288,
            treeNode289});
            System.Windows.Forms.TreeNode treeNode291 = new System.Windows.Forms.TreeNode("Gold Coin");
            System.Windows.Forms.TreeNode treeNode292 = new System.Windows.Forms.TreeNode("Gourd Canteen");
            System.Windows.Forms.TreeNode treeNode293 = new System.Windows.Forms.TreeNode("Grass Clump");
            System.Windows.Forms.TreeNode treeNode294 = new System.Windows.Forms.TreeNode("Key Standard");
            System.Windows.Forms.TreeNode treeNode295 = new System.Windows.Forms.TreeNode("Lantern");
            System.Windows.Forms.TreeNode treeNode296 = new System.Windows.Forms.TreeNode("MRK Fuel Core");
            System.Windows.Forms.TreeNode treeNode297 = new System.Windows.Forms.TreeNode("MRK Puzzle Core 01");
            System.Windows.Forms.TreeNode treeNode298 = new System.Windows.Forms.TreeNode("MRK Puzzle Core 02");
            System.Windows.Forms.TreeNode treeNode299 = new System.Windows.Forms.TreeNode("Puzzle Orb 1");
            System.Windows.Forms.TreeNode treeNode300 = new System.Windows.Forms.TreeNode("Puzzle Orb 2");
            System.Windows.Forms.TreeNode treeNode301 = new System.Windows.Forms.TreeNode("MRK", new System.Windows.Forms.TreeNode[] {
            treeNode296,
            treeNode297,
            treeNode298,
            treeNode299,
            treeNode300});
            System.Windows.Forms.TreeNode treeNode302 = new System.Windows.Forms.TreeNode("Padlock Standard");
            System.Windows.Forms.TreeNode treeNode303 = new System.Windows.Forms.TreeNode("Potion Medium");
            System.Windows.Forms.TreeNode treeNode304 = new System.Windows.Forms.TreeNode("Pouch");
            System.Windows.Forms.TreeNode treeNode305 = new System.Windows.Forms.TreeNode("Sandstone Stone");
            System.Windows.Forms.TreeNode treeNode306 = new System.Windows.Forms.TreeNode("Smelter Gem 1");
            System.Windows.Forms.TreeNode treeNode307 = new System.Windows.Forms.TreeNode("Smelter Gem 2");
            System.Windows.Forms.TreeNode treeNode308 = new System.Windows.Forms.TreeNode("Smelter Gem 3");
            System.Windows.Forms.TreeNode treeNode309 = new System.Windows.Forms.TreeNode("Smelter Gems", new System.Windows.Forms.TreeNode[] {
            treeNode306,
            treeNode307,
            treeNode308});
            System.Windows.Forms.TreeNode treeNode310 = new System.Windows.Forms.TreeNode("Spy Glass");
            System.Windows.Forms.TreeNode treeNode311 = new System.Windows.Forms.TreeNode("Stick");
            System.Windows.Forms.TreeNode treeNode312 = new System.Windows.Forms.TreeNode("Stone");
            System.Windows.Forms.TreeNode treeNode313 = new System.Windows.Forms.TreeNode("Unplaced Metal Wall Hook");
            System.Windows.Forms.TreeNode treeNode314 = new System.Windows.Forms.TreeNode("Vacuum");
            System.Windows.Forms.TreeNode treeNode315 = new System.Windows.Forms.TreeNode("Woodcut Wedge");
            System.Windows.Forms.TreeNode treeNode316 = new System.Windows.Forms.TreeNode("Wooden Dice");
            System.Windows.Forms.TreeNode treeNode317 = new System.Windows.Forms.TreeNode("Wooden Net");
            System.Windows.Forms.TreeNode treeNode318 = new System.Windows.Forms.TreeNode("Wooden Stake");
            System.Windows.Forms.TreeNode treeNode319 = new System.Windows.Forms.TreeNode("Misc.", new System.Windows.Forms.TreeNode[] {
            treeNode269,
            treeNode270,
            treeNode271,
            treeNode272,
            treeNode273,
            treeNode274,
            treeNode275,
            treeNode279,
            treeNode283,
            treeNode290,
            treeNode291,
            treeNode292,
            treeNode293,
            treeNode294,
            treeNode295,
            treeNode301,
            treeNode302,
            treeNode303,
            treeNode304,
            treeNode305,
            treeNode309,
            treeNode310,
            treeNode311,
            treeNode312,
            treeNode313,
            treeNode314,
            treeNode315,
            treeNode316,
            treeNode317,
            treeNode318});
            System.Windows.Forms.TreeNode treeNode320 = new System.Windows.Forms.TreeNode("Spriggull");
            System.Windows.Forms.TreeNode treeNode321 = new System.Windows.Forms.TreeNode("Spriggull Feather Blue");
            System.Windows.Forms.TreeNode treeNode322 = new System.Windows.Forms.TreeNode("Spriggull Feather Green");
            System.Windows.Forms.TreeNode treeNode323 = new System.Windows.Forms.TreeNode("Spriggull Feather Purple");
            System.Windows.Forms.TreeNode treeNode324 = new System.Windows.Forms.TreeNode("Spriggull Feather Red");
            System.Windows.Forms.TreeNode treeNode325 = new System.Windows.Forms.TreeNode("Spriggull Drumstick Full Ripe");
            System.Windows.Forms.TreeNode treeNode326 = new System.Windows.Forms.TreeNode("Spriggull", new System.Windows.Forms.TreeNode[] {
            treeNode320,
            treeNode321,
            treeNode322,
            treeNode323,
            treeNode324,
            treeNode325});
            System.Windows.Forms.TreeNode treeNode327 = new System.Windows.Forms.TreeNode("Dragonfly");
            System.Windows.Forms.TreeNode treeNode328 = new System.Windows.Forms.TreeNode("Dragonfly Corpse");
            System.Windows.Forms.TreeNode treeNode329 = new System.Windows.Forms.TreeNode("Dragonfly", new System.Windows.Forms.TreeNode[] {
            treeNode327,
            treeNode328});
            System.Windows.Forms.TreeNode treeNode330 = new System.Windows.Forms.TreeNode("Firebug");
            System.Windows.Forms.TreeNode treeNode331 = new System.Windows.Forms.TreeNode("Gotera Seedling Orb");
            System.Windows.Forms.TreeNode treeNode332 = new System.Windows.Forms.TreeNode("Redwood Gotera Core");
            System.Windows.Forms.TreeNode treeNode333 = new System.Windows.Forms.TreeNode("Gotera", new System.Windows.Forms.TreeNode[] {
            treeNode331,
            treeNode332});
            System.Windows.Forms.TreeNode treeNode334 = new System.Windows.Forms.TreeNode("Explosive Spike");
            System.Windows.Forms.TreeNode treeNode335 = new System.Windows.Forms.TreeNode("Turabada Arm");
            System.Windows.Forms.TreeNode treeNode336 = new System.Windows.Forms.TreeNode("Turabada", new System.Windows.Forms.TreeNode[] {
            treeNode334,
            treeNode335});
            System.Windows.Forms.TreeNode treeNode337 = new System.Windows.Forms.TreeNode("Mobs & Drops", new System.Windows.Forms.TreeNode[] {
            treeNode326,
            treeNode329,
            treeNode330,
            treeNode333,
            treeNode336});
            System.Windows.Forms.TreeNode treeNode338 = new System.Windows.Forms.TreeNode("Hebios Crafted Mould");
            System.Windows.Forms.TreeNode treeNode339 = new System.Windows.Forms.TreeNode("Mould");
            System.Windows.Forms.TreeNode treeNode340 = new System.Windows.Forms.TreeNode("Moulds", new System.Windows.Forms.TreeNode[] {
            treeNode338,
            treeNode339});
            System.Windows.Forms.TreeNode treeNode341 = new System.Windows.Forms.TreeNode("Ash Tree Seed");
            System.Windows.Forms.TreeNode treeNode342 = new System.Windows.Forms.TreeNode("Birch Tree Seed");
            System.Windows.Forms.TreeNode treeNode343 = new System.Windows.Forms.TreeNode("Oak Tree Seed");
            System.Windows.Forms.TreeNode treeNode344 = new System.Windows.Forms.TreeNode("Redwood Tree Seed");
            System.Windows.Forms.TreeNode treeNode345 = new System.Windows.Forms.TreeNode("Walnut Tree Seed");
            System.Windows.Forms.TreeNode treeNode346 = new System.Windows.Forms.TreeNode("Seeds", new System.Windows.Forms.TreeNode[] {
            treeNode341,
            treeNode342,
            treeNode343,
            treeNode344,
            treeNode345});
            System.Windows.Forms.TreeNode treeNode347 = new System.Windows.Forms.TreeNode("Guard");
            System.Windows.Forms.TreeNode treeNode348 = new System.Windows.Forms.TreeNode("Guard Fancy");
            System.Windows.Forms.TreeNode treeNode349 = new System.Windows.Forms.TreeNode("Guard Hemisphere");
            System.Windows.Forms.TreeNode treeNode350 = new System.Windows.Forms.TreeNode("Guard Pointy Ends");
            System.Windows.Forms.TreeNode treeNode351 = new System.Windows.Forms.TreeNode("Guard Round Ends");
            System.Windows.Forms.TreeNode treeNode352 = new System.Windows.Forms.TreeNode("Guard Straight Ends");
            System.Windows.Forms.TreeNode treeNode353 = new System.Windows.Forms.TreeNode("Hebios Guard");
            System.Windows.Forms.TreeNode treeNode354 = new System.Windows.Forms.TreeNode("Large Guard Rectangle");
            System.Windows.Forms.TreeNode treeNode355 = new System.Windows.Forms.TreeNode("Large Guard T Shape");
            System.Windows.Forms.TreeNode treeNode356 = new System.Windows.Forms.TreeNode("Large Guard Wedge");
            System.Windows.Forms.TreeNode treeNode357 = new System.Windows.Forms.TreeNode("Phantom Guard");
            System.Windows.Forms.TreeNode treeNode358 = new System.Windows.Forms.TreeNode("Guards", new System.Windows.Forms.TreeNode[] {
            treeNode347,
            treeNode348,
            treeNode349,
            treeNode350,
            treeNode351,
            treeNode352,
            treeNode353,
            treeNode354,
            treeNode355,
            treeNode356,
            treeNode357});
            System.Windows.Forms.TreeNode treeNode359 = new System.Windows.Forms.TreeNode("Great Sword Blade");
            System.Windows.Forms.TreeNode treeNode360 = new System.Windows.Forms.TreeNode("Large Longsword Blade");
            System.Windows.Forms.TreeNode treeNode361 = new System.Windows.Forms.TreeNode("Rapier Blade");
            System.Windows.Forms.TreeNode treeNode362 = new System.Windows.Forms.TreeNode("Scythe Blade");
            System.Windows.Forms.TreeNode treeNode363 = new System.Windows.Forms.TreeNode("Short Sword Blade");
            System.Windows.Forms.TreeNode treeNode364 = new System.Windows.Forms.TreeNode("Thick Great Sword Blade");
            System.Windows.Forms.TreeNode treeNode365 = new System.Windows.Forms.TreeNode("Shotel Blade");
            System.Windows.Forms.TreeNode treeNode366 = new System.Windows.Forms.TreeNode("Blades", new System.Windows.Forms.TreeNode[] {
            treeNode359,
            treeNode360,
            treeNode361,
            treeNode362,
            treeNode363,
            treeNode364,
            treeNode365});
            System.Windows.Forms.TreeNode treeNode367 = new System.Windows.Forms.TreeNode("Chisel");
            System.Windows.Forms.TreeNode treeNode368 = new System.Windows.Forms.TreeNode("Pickaxe Head");
            System.Windows.Forms.TreeNode treeNode369 = new System.Windows.Forms.TreeNode("Spade Head");
            System.Windows.Forms.TreeNode treeNode370 = new System.Windows.Forms.TreeNode("Tool Heads", new System.Windows.Forms.TreeNode[] {
            treeNode367,
            treeNode368,
            treeNode369});
            System.Windows.Forms.TreeNode treeNode371 = new System.Windows.Forms.TreeNode("Edge Blade Long Curve");
            System.Windows.Forms.TreeNode treeNode372 = new System.Windows.Forms.TreeNode("Edge Curved Blade");
            System.Windows.Forms.TreeNode treeNode373 = new System.Windows.Forms.TreeNode("Edge Short Curve Blade");
            System.Windows.Forms.TreeNode treeNode374 = new System.Windows.Forms.TreeNode("Edge Straight Blade");
            System.Windows.Forms.TreeNode treeNode375 = new System.Windows.Forms.TreeNode("Bow Blade");
            System.Windows.Forms.TreeNode treeNode376 = new System.Windows.Forms.TreeNode("Secondary Blades", new System.Windows.Forms.TreeNode[] {
            treeNode371,
            treeNode372,
            treeNode373,
            treeNode374,
            treeNode375});
            System.Windows.Forms.TreeNode treeNode377 = new System.Windows.Forms.TreeNode("Pommel");
            System.Windows.Forms.TreeNode treeNode378 = new System.Windows.Forms.TreeNode("Pommel Circle");
            System.Windows.Forms.TreeNode treeNode379 = new System.Windows.Forms.TreeNode("Pommel Cone");
            System.Windows.Forms.TreeNode treeNode380 = new System.Windows.Forms.TreeNode("Pommel Diamond");
            System.Windows.Forms.TreeNode treeNode381 = new System.Windows.Forms.TreeNode("Pommel Large Square");
            System.Windows.Forms.TreeNode treeNode382 = new System.Windows.Forms.TreeNode("Pommel Squashed");
            System.Windows.Forms.TreeNode treeNode383 = new System.Windows.Forms.TreeNode("Pommels", new System.Windows.Forms.TreeNode[] {
            treeNode377,
            treeNode378,
            treeNode379,
            treeNode380,
            treeNode381,
            treeNode382});
            System.Windows.Forms.TreeNode treeNode384 = new System.Windows.Forms.TreeNode("Metal Hammer Head");
            System.Windows.Forms.TreeNode treeNode385 = new System.Windows.Forms.TreeNode("War Hammer");
            System.Windows.Forms.TreeNode treeNode386 = new System.Windows.Forms.TreeNode("Hammer Head");
            System.Windows.Forms.TreeNode treeNode387 = new System.Windows.Forms.TreeNode("Hammer Head Small");
            System.Windows.Forms.TreeNode treeNode388 = new System.Windows.Forms.TreeNode("Hammer Heads", new System.Windows.Forms.TreeNode[] {
            treeNode384,
            treeNode385,
            treeNode386,
            treeNode387});
            System.Windows.Forms.TreeNode treeNode389 = new System.Windows.Forms.TreeNode("Dagger Blade Curved");
            System.Windows.Forms.TreeNode treeNode390 = new System.Windows.Forms.TreeNode("Dagger Blade Edgy");
            System.Windows.Forms.TreeNode treeNode391 = new System.Windows.Forms.TreeNode("Dagger Blade Round");
            System.Windows.Forms.TreeNode treeNode392 = new System.Windows.Forms.TreeNode("Dagger Blade Wide");
            System.Windows.Forms.TreeNode treeNode393 = new System.Windows.Forms.TreeNode("Dagger Blades", new System.Windows.Forms.TreeNode[] {
            treeNode389,
            treeNode390,
            treeNode391,
            treeNode392});
            System.Windows.Forms.TreeNode treeNode394 = new System.Windows.Forms.TreeNode("Axe Head");
            System.Windows.Forms.TreeNode treeNode395 = new System.Windows.Forms.TreeNode("Axe Head Curve");
            System.Windows.Forms.TreeNode treeNode396 = new System.Windows.Forms.TreeNode("Axe Head Felling");
            System.Windows.Forms.TreeNode treeNode397 = new System.Windows.Forms.TreeNode("Axe Head Great Curve");
            System.Windows.Forms.TreeNode treeNode398 = new System.Windows.Forms.TreeNode("Axe Head  L Shape");
            System.Windows.Forms.TreeNode treeNode399 = new System.Windows.Forms.TreeNode("Axe Heads", new System.Windows.Forms.TreeNode[] {
            treeNode394,
            treeNode395,
            treeNode396,
            treeNode397,
            treeNode398});
            System.Windows.Forms.TreeNode treeNode400 = new System.Windows.Forms.TreeNode("Crystal Shard Blue");
            System.Windows.Forms.TreeNode treeNode401 = new System.Windows.Forms.TreeNode("Explosive Spike");
            System.Windows.Forms.TreeNode treeNode402 = new System.Windows.Forms.TreeNode("Healing Pod");
            System.Windows.Forms.TreeNode treeNode403 = new System.Windows.Forms.TreeNode("Small Bone Spike");
            System.Windows.Forms.TreeNode treeNode404 = new System.Windows.Forms.TreeNode("Spike Fancy");
            System.Windows.Forms.TreeNode treeNode405 = new System.Windows.Forms.TreeNode("Spike Short");
            System.Windows.Forms.TreeNode treeNode406 = new System.Windows.Forms.TreeNode("Spike Tall");
            System.Windows.Forms.TreeNode treeNode407 = new System.Windows.Forms.TreeNode("Spikes", new System.Windows.Forms.TreeNode[] {
            treeNode400,
            treeNode401,
            treeNode402,
            treeNode403,
            treeNode404,
            treeNode405,
            treeNode406});
            System.Windows.Forms.TreeNode treeNode408 = new System.Windows.Forms.TreeNode("Craft Piece Side 1 Way");
            System.Windows.Forms.TreeNode treeNode409 = new System.Windows.Forms.TreeNode("Craft Piece Side 2 Way");
            System.Windows.Forms.TreeNode treeNode410 = new System.Windows.Forms.TreeNode("Craft Piece Side 4 Way");
            System.Windows.Forms.TreeNode treeNode411 = new System.Windows.Forms.TreeNode("Craft Piece Side Flat 1 Way");
            System.Windows.Forms.TreeNode treeNode412 = new System.Windows.Forms.TreeNode("Craft Piece Side Flat 2 Way");
            System.Windows.Forms.TreeNode treeNode413 = new System.Windows.Forms.TreeNode("Connectors", new System.Windows.Forms.TreeNode[] {
            treeNode408,
            treeNode409,
            treeNode410,
            treeNode411,
            treeNode412});
            System.Windows.Forms.TreeNode treeNode414 = new System.Windows.Forms.TreeNode("Hebios Handle Katana");
            System.Windows.Forms.TreeNode treeNode415 = new System.Windows.Forms.TreeNode("Hebios Handle Kunai");
            System.Windows.Forms.TreeNode treeNode416 = new System.Windows.Forms.TreeNode("Hebios Handle Naginata");
            System.Windows.Forms.TreeNode treeNode417 = new System.Windows.Forms.TreeNode("Hebios Handle Wakizashi");
            System.Windows.Forms.TreeNode treeNode418 = new System.Windows.Forms.TreeNode("Hebios", new System.Windows.Forms.TreeNode[] {
            treeNode414,
            treeNode415,
            treeNode416,
            treeNode417});
            System.Windows.Forms.TreeNode treeNode419 = new System.Windows.Forms.TreeNode("Curled Wooden Handle");
            System.Windows.Forms.TreeNode treeNode420 = new System.Windows.Forms.TreeNode("Handle Bow");
            System.Windows.Forms.TreeNode treeNode421 = new System.Windows.Forms.TreeNode("Handle Large Branch");
            System.Windows.Forms.TreeNode treeNode422 = new System.Windows.Forms.TreeNode("Handle Long Straight");
            System.Windows.Forms.TreeNode treeNode423 = new System.Windows.Forms.TreeNode("Handle Medium Branch");
            System.Windows.Forms.TreeNode treeNode424 = new System.Windows.Forms.TreeNode("Handle Medium Straight");
            System.Windows.Forms.TreeNode treeNode425 = new System.Windows.Forms.TreeNode("Handle Round Fist");
            System.Windows.Forms.TreeNode treeNode426 = new System.Windows.Forms.TreeNode("Handle Short");
            System.Windows.Forms.TreeNode treeNode427 = new System.Windows.Forms.TreeNode("Handle Tonfa");
            System.Windows.Forms.TreeNode treeNode428 = new System.Windows.Forms.TreeNode("Rod Long");
            System.Windows.Forms.TreeNode treeNode429 = new System.Windows.Forms.TreeNode("Rod Medium");
            System.Windows.Forms.TreeNode treeNode430 = new System.Windows.Forms.TreeNode("Rod Slim 40cm");
            System.Windows.Forms.TreeNode treeNode431 = new System.Windows.Forms.TreeNode("Wooden", new System.Windows.Forms.TreeNode[] {
            treeNode419,
            treeNode420,
            treeNode421,
            treeNode422,
            treeNode423,
            treeNode424,
            treeNode425,
            treeNode426,
            treeNode427,
            treeNode428,
            treeNode429,
            treeNode430});
            System.Windows.Forms.TreeNode treeNode432 = new System.Windows.Forms.TreeNode("Handle Fist");
            System.Windows.Forms.TreeNode treeNode433 = new System.Windows.Forms.TreeNode("Handle Large Cool");
            System.Windows.Forms.TreeNode treeNode434 = new System.Windows.Forms.TreeNode("Handle Short C Curve");
            System.Windows.Forms.TreeNode treeNode435 = new System.Windows.Forms.TreeNode("Handle Short Cool");
            System.Windows.Forms.TreeNode treeNode436 = new System.Windows.Forms.TreeNode("Handle Short Pointy End");
            System.Windows.Forms.TreeNode treeNode437 = new System.Windows.Forms.TreeNode("Handle Medium Cool");
            System.Windows.Forms.TreeNode treeNode438 = new System.Windows.Forms.TreeNode("Handle Medium Curved");
            System.Windows.Forms.TreeNode treeNode439 = new System.Windows.Forms.TreeNode("Metal", new System.Windows.Forms.TreeNode[] {
            treeNode432,
            treeNode433,
            treeNode434,
            treeNode435,
            treeNode436,
            treeNode437,
            treeNode438});
            System.Windows.Forms.TreeNode treeNode440 = new System.Windows.Forms.TreeNode("Handles", new System.Windows.Forms.TreeNode[] {
            treeNode418,
            treeNode431,
            treeNode439});
            System.Windows.Forms.TreeNode treeNode441 = new System.Windows.Forms.TreeNode("Shield Core Bent Middle");
            System.Windows.Forms.TreeNode treeNode442 = new System.Windows.Forms.TreeNode("Shield Core Circle Middle");
            System.Windows.Forms.TreeNode treeNode443 = new System.Windows.Forms.TreeNode("Shield Core Handle");
            System.Windows.Forms.TreeNode treeNode444 = new System.Windows.Forms.TreeNode("Shield Core Holed Middle");
            System.Windows.Forms.TreeNode treeNode445 = new System.Windows.Forms.TreeNode("Shield Part Half Circle");
            System.Windows.Forms.TreeNode treeNode446 = new System.Windows.Forms.TreeNode("Shield Part Half Circle Hole");
            System.Windows.Forms.TreeNode treeNode447 = new System.Windows.Forms.TreeNode("Shield Part Half Hole");
            System.Windows.Forms.TreeNode treeNode448 = new System.Windows.Forms.TreeNode("Shield Part Half Point 01");
            System.Windows.Forms.TreeNode treeNode449 = new System.Windows.Forms.TreeNode("Shield Parts", new System.Windows.Forms.TreeNode[] {
            treeNode441,
            treeNode442,
            treeNode443,
            treeNode444,
            treeNode445,
            treeNode446,
            treeNode447,
            treeNode448});
            System.Windows.Forms.TreeNode treeNode450 = new System.Windows.Forms.TreeNode("Weapon & Tool Parts", new System.Windows.Forms.TreeNode[] {
            treeNode358,
            treeNode366,
            treeNode370,
            treeNode376,
            treeNode383,
            treeNode388,
            treeNode393,
            treeNode399,
            treeNode407,
            treeNode413,
            treeNode440,
            treeNode449});
            System.Windows.Forms.TreeNode treeNode451 = new System.Windows.Forms.TreeNode("Large Spiked Wooden Club");
            System.Windows.Forms.TreeNode treeNode452 = new System.Windows.Forms.TreeNode("Wooden Short Sword");
            System.Windows.Forms.TreeNode treeNode453 = new System.Windows.Forms.TreeNode("ShortSword");
            System.Windows.Forms.TreeNode treeNode454 = new System.Windows.Forms.TreeNode("Weapons", new System.Windows.Forms.TreeNode[] {
            treeNode451,
            treeNode452,
            treeNode453});
            System.Windows.Forms.TreeNode treeNode455 = new System.Windows.Forms.TreeNode("Rusty Axe");
            System.Windows.Forms.TreeNode treeNode456 = new System.Windows.Forms.TreeNode("Rusty Greataxe");
            System.Windows.Forms.TreeNode treeNode457 = new System.Windows.Forms.TreeNode("Rusty Chisel");
            System.Windows.Forms.TreeNode treeNode458 = new System.Windows.Forms.TreeNode("Rusty Short Sword");
            System.Windows.Forms.TreeNode treeNode459 = new System.Windows.Forms.TreeNode("Rusty Greatsword");
            System.Windows.Forms.TreeNode treeNode460 = new System.Windows.Forms.TreeNode("Rusty Hammer");
            System.Windows.Forms.TreeNode treeNode461 = new System.Windows.Forms.TreeNode("Rusty Pickaxe");
            System.Windows.Forms.TreeNode treeNode462 = new System.Windows.Forms.TreeNode("Rusty Pitchfork");
            System.Windows.Forms.TreeNode treeNode463 = new System.Windows.Forms.TreeNode("Rusty Shield");
            System.Windows.Forms.TreeNode treeNode464 = new System.Windows.Forms.TreeNode("Rusty Spade");
            System.Windows.Forms.TreeNode treeNode465 = new System.Windows.Forms.TreeNode("Rusty", new System.Windows.Forms.TreeNode[] {
            treeNode455,
            treeNode456,
            treeNode457,
            treeNode458,
            treeNode459,
            treeNode460,
            treeNode461,
            treeNode462,
            treeNode463,
            treeNode464});
            System.Windows.Forms.TreeNode treeNode466 = new System.Windows.Forms.TreeNode("Brown Mushroom Shield");
            System.Windows.Forms.TreeNode treeNode467 = new System.Windows.Forms.TreeNode("Red Mushroom Shield");
            System.Windows.Forms.TreeNode treeNode468 = new System.Windows.Forms.TreeNode("Rusty Shield");
            System.Windows.Forms.TreeNode treeNode469 = new System.Windows.Forms.TreeNode("Small Shield");
            System.Windows.Forms.TreeNode treeNode470 = new System.Windows.Forms.TreeNode("Shield");
            System.Windows.Forms.TreeNode treeNode471 = new System.Windows.Forms.TreeNode("Shields", new System.Windows.Forms.TreeNode[] {
            treeNode466,
            treeNode467,
            treeNode468,
            treeNode469,
            treeNode470});
            System.Windows.Forms.TreeNode treeNode472 = new System.Windows.Forms.TreeNode("Weapons & Tools", new System.Windows.Forms.TreeNode[] {
            treeNode454,
            treeNode465,
            treeNode471});
            this.CommandLabel = new System.Windows.Forms.Label();
            this.SendButton = new System.Windows.Forms.Button();
            this.ConnectButton = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.custom1 = new System.Windows.Forms.Button();
            this.saveCustom1 = new System.Windows.Forms.Button();
            this.custom2 = new System.Windows.Forms.Button();
            this.saveCustom2 = new System.Windows.Forms.Button();
            this.custom3 = new System.Windows.Forms.Button();
            this.saveCustom3 = new System.Windows.Forms.Button();
            this.custom4 = new System.Windows.Forms.Button();
            this.saveCustom4 = new System.Windows.Forms.Button();
            this.custom5 = new System.Windows.Forms.Button();
            this.saveCustom5 = new System.Windows.Forms.Button();
            this.custom6 = new System.Windows.Forms.Button();
            this.saveCustom6 = new System.Windows.Forms.Button();
            this.custom7 = new System.Windows.Forms.Button();
            this.saveCustom7 = new System.Windows.Forms.Button();
            this.custom8 = new System.Windows.Forms.Button();
            this.saveCustom8 = new System.Windows.Forms.Button();
            this.custom9 = new System.Windows.Forms.Button();
            this.saveCustom9 = new System.Windows.Forms.Button();
            this.custom10 = new System.Windows.Forms.Button();
            this.saveCustom10 = new System.Windows.Forms.Button();
            this.custom11 = new System.Windows.Forms.Button();
            this.saveCustom11 = new System.Windows.Forms.Button();
            this.custom12 = new System.Windows.Forms.Button();
            this.saveCustom12 = new System.Windows.Forms.Button();
            this.buttonResetMines = new System.Windows.Forms.Button();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.tabCustom = new System.Windows.Forms.TabPage();
            this.tabTeleport = new System.Windows.Forms.TabPage();
            this.checkBoxTeleEveryone = new System.Windows.Forms.CheckBox();
            this.textBoxTeleName = new System.Windows.Forms.TextBox();
            this.picBoxTeleLocation = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.tabPlayer = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDownPlayerSetstatDuration = new System.Windows.Forms.NumericUpDown();
            this.radioModifyStat = new System.Windows.Forms.RadioButton();
            this.radioSetStat = new System.Windows.Forms.RadioButton();
            this.textBoxPlayersName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.labelPlayerStatsNotes = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownPlayerStatValue = new System.Windows.Forms.NumericUpDown();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.tabItems = new System.Windows.Forms.TabPage();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.label4 = new System.Windows.Forms.Label();
            this.PreviewPictureBox = new System.Windows.Forms.PictureBox();
            this.AmountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.DeleteAllCheckBox = new System.Windows.Forms.CheckBox();
            this.PlayerNameTextbox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ForgedCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabBarThing = new System.Windows.Forms.TabControl();
            this.tabServer = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.tabCustom.SuspendLayout();
            this.tabTeleport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxTeleLocation)).BeginInit();
            this.tabPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlayerSetstatDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlayerStatValue)).BeginInit();
            this.tabItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountNumericUpDown)).BeginInit();
            this.tabBarThing.SuspendLayout();
            this.tabServer.SuspendLayout();
            this.SuspendLayout();
            // 
            // CommandLabel
            // 
            this.CommandLabel.AutoSize = true;
            this.CommandLabel.BackColor = System.Drawing.Color.White;
            this.CommandLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CommandLabel.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CommandLabel.ForeColor = System.Drawing.Color.Black;
            this.CommandLabel.Location = new System.Drawing.Point(29, 18);
            this.CommandLabel.MaximumSize = new System.Drawing.Size(1215, 27);
            this.CommandLabel.MinimumSize = new System.Drawing.Size(1215, 37);
            this.CommandLabel.Name = "CommandLabel";
            this.CommandLabel.Size = new System.Drawing.Size(1215, 37);
            this.CommandLabel.TabIndex = 8;
            this.CommandLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SendButton
            // 
            this.SendButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendButton.Location = new System.Drawing.Point(1332, 16);
            this.SendButton.Name = "SendButton";
            this.SendButton.Size = new System.Drawing.Size(116, 37);
            this.SendButton.TabIndex = 9;
            this.SendButton.Text = "SEND";
            this.SendButton.UseVisualStyleBackColor = true;
            this.SendButton.Click += new System.EventHandler(this.button1_Click);
            // 
            // ConnectButton
            // 
            this.ConnectButton.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectButton.Location = new System.Drawing.Point(1296, 18);
            this.ConnectButton.Name = "ConnectButton";
            this.ConnectButton.Size = new System.Drawing.Size(175, 37);
            this.ConnectButton.TabIndex = 10;
            this.ConnectButton.Text = "CONNECT";
            this.ConnectButton.UseVisualStyleBackColor = true;
            this.ConnectButton.Click += new System.EventHandler(this.button2_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.ForeColor = System.Drawing.Color.Red;
            // 
            // custom1
            // 
            this.custom1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom1.Location = new System.Drawing.Point(113, 26);
            this.custom1.Name = "custom1";
            this.custom1.Size = new System.Drawing.Size(545, 75);
            this.custom1.TabIndex = 0;
            this.custom1.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom1, "Click To Execute Saved Command");
            this.custom1.UseVisualStyleBackColor = true;
            this.custom1.Click += new System.EventHandler(this.custom1_Click);
            // 
            // saveCustom1
            // 
            this.saveCustom1.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom1.Location = new System.Drawing.Point(20, 26);
            this.saveCustom1.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom1.Name = "saveCustom1";
            this.saveCustom1.Size = new System.Drawing.Size(75, 75);
            this.saveCustom1.TabIndex = 2;
            this.saveCustom1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom1, "Click To Save Command");
            this.saveCustom1.UseVisualStyleBackColor = true;
            this.saveCustom1.Click += new System.EventHandler(this.saveCustom1_Click);
            // 
            // custom2
            // 
            this.custom2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom2.Location = new System.Drawing.Point(113, 118);
            this.custom2.Name = "custom2";
            this.custom2.Size = new System.Drawing.Size(545, 75);
            this.custom2.TabIndex = 3;
            this.custom2.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom2, "Click To Execute Saved Command");
            this.custom2.UseVisualStyleBackColor = true;
            this.custom2.Click += new System.EventHandler(this.custom2_Click);
            // 
            // saveCustom2
            // 
            this.saveCustom2.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom2.Location = new System.Drawing.Point(20, 118);
            this.saveCustom2.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom2.Name = "saveCustom2";
            this.saveCustom2.Size = new System.Drawing.Size(75, 75);
            this.saveCustom2.TabIndex = 4;
            this.saveCustom2.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom2, "Click To Save Command");
            this.saveCustom2.UseVisualStyleBackColor = true;
            this.saveCustom2.Click += new System.EventHandler(this.saveCustom2_Click_1);
            // 
            // custom3
            // 
            this.custom3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom3.Location = new System.Drawing.Point(113, 210);
            this.custom3.Name = "custom3";
            this.custom3.Size = new System.Drawing.Size(545, 75);
            this.custom3.TabIndex = 5;
            this.custom3.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom3, "Click To Execute Saved Command");
            this.custom3.UseVisualStyleBackColor = true;
            this.custom3.Click += new System.EventHandler(this.custom3_Click);
            // 
            // saveCustom3
            // 
            this.saveCustom3.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom3.Location = new System.Drawing.Point(20, 210);
            this.saveCustom3.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom3.Name = "saveCustom3";
            this.saveCustom3.Size = new System.Drawing.Size(75, 75);
            this.saveCustom3.TabIndex = 6;
            this.saveCustom3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom3, "Click To Save Command");
            this.saveCustom3.UseVisualStyleBackColor = true;
            this.saveCustom3.Click += new System.EventHandler(this.saveCustom3_Click);
            // 
            // custom4
            // 
            this.custom4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom4.Location = new System.Drawing.Point(113, 302);
            this.custom4.Name = "custom4";
            this.custom4.Size = new System.Drawing.Size(545, 75);
            this.custom4.TabIndex = 7;
            this.custom4.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom4, "Click To Execute Saved Command");
            this.custom4.UseVisualStyleBackColor = true;
            this.custom4.Click += new System.EventHandler(this.custom4_Click);
            // 
            // saveCustom4
            // 
            this.saveCustom4.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom4.Location = new System.Drawing.Point(20, 302);
            this.saveCustom4.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom4.Name = "saveCustom4";
            this.saveCustom4.Size = new System.Drawing.Size(75, 75);
            this.saveCustom4.TabIndex = 8;
            this.saveCustom4.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom4, "Click To Save Command");
            this.saveCustom4.UseVisualStyleBackColor = true;
            this.saveCustom4.Click += new System.EventHandler(this.saveCustom4_Click);
            // 
            // custom5
            // 
            this.custom5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom5.Location = new System.Drawing.Point(113, 392);
            this.custom5.Name = "custom5";
            this.custom5.Size = new System.Drawing.Size(545, 75);
            this.custom5.TabIndex = 9;
            this.custom5.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom5, "Click To Execute Saved Command");
            this.custom5.UseVisualStyleBackColor = true;
            this.custom5.Click += new System.EventHandler(this.custom5_Click);
            // 
            // saveCustom5
            // 
            this.saveCustom5.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom5.Location = new System.Drawing.Point(20, 392);
            this.saveCustom5.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom5.Name = "saveCustom5";
            this.saveCustom5.Size = new System.Drawing.Size(75, 75);
            this.saveCustom5.TabIndex = 10;
            this.saveCustom5.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom5, "Click To Save Command");
            this.saveCustom5.UseVisualStyleBackColor = true;
            this.saveCustom5.Click += new System.EventHandler(this.saveCustom5_Click);
            // 
            // custom6
            // 
            this.custom6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom6.Location = new System.Drawing.Point(113, 486);
            this.custom6.Name = "custom6";
            this.custom6.Size = new System.Drawing.Size(545, 75);
            this.custom6.TabIndex = 11;
            this.custom6.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom6, "Click To Execute Saved Command");
            this.custom6.UseVisualStyleBackColor = true;
            this.custom6.Click += new System.EventHandler(this.custom6_Click);
            // 
            // saveCustom6
            // 
            this.saveCustom6.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom6.Location = new System.Drawing.Point(20, 486);
            this.saveCustom6.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom6.Name = "saveCustom6";
            this.saveCustom6.Size = new System.Drawing.Size(75, 75);
            this.saveCustom6.TabIndex = 12;
            this.saveCustom6.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom6, "Click To Save Command");
            this.saveCustom6.UseVisualStyleBackColor = true;
            this.saveCustom6.Click += new System.EventHandler(this.saveCustom6_Click);
            // 
            // custom7
            // 
            this.custom7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom7.Location = new System.Drawing.Point(870, 26);
            this.custom7.Name = "custom7";
            this.custom7.Size = new System.Drawing.Size(545, 75);
            this.custom7.TabIndex = 13;
            this.custom7.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom7, "Click To Execute Saved Command");
            this.custom7.UseVisualStyleBackColor = true;
            this.custom7.Click += new System.EventHandler(this.custom7_Click);
            // 
            // saveCustom7
            // 
            this.saveCustom7.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom7.Location = new System.Drawing.Point(777, 26);
            this.saveCustom7.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom7.Name = "saveCustom7";
            this.saveCustom7.Size = new System.Drawing.Size(75, 75);
            this.saveCustom7.TabIndex = 14;
            this.saveCustom7.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom7, "Click To Save Command");
            this.saveCustom7.UseVisualStyleBackColor = true;
            this.saveCustom7.Click += new System.EventHandler(this.saveCustom7_Click);
            // 
            // custom8
            // 
            this.custom8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom8.Location = new System.Drawing.Point(870, 118);
            this.custom8.Name = "custom8";
            this.custom8.Size = new System.Drawing.Size(545, 75);
            this.custom8.TabIndex = 15;
            this.custom8.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom8, "Click To Execute Saved Command");
            this.custom8.UseVisualStyleBackColor = true;
            this.custom8.Click += new System.EventHandler(this.custom8_Click);
            // 
            // saveCustom8
            // 
            this.saveCustom8.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom8.Location = new System.Drawing.Point(777, 118);
            this.saveCustom8.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom8.Name = "saveCustom8";
            this.saveCustom8.Size = new System.Drawing.Size(75, 75);
            this.saveCustom8.TabIndex = 16;
            this.saveCustom8.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom8, "Click To Save Command");
            this.saveCustom8.UseVisualStyleBackColor = true;
            this.saveCustom8.Click += new System.EventHandler(this.saveCustom8_Click);
            // 
            // custom9
            // 
            this.custom9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom9.Location = new System.Drawing.Point(870, 210);
            this.custom9.Name = "custom9";
            this.custom9.Size = new System.Drawing.Size(545, 75);
            this.custom9.TabIndex = 17;
            this.custom9.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom9, "Click To Execute Saved Command");
            this.custom9.UseVisualStyleBackColor = true;
            this.custom9.Click += new System.EventHandler(this.custom9_Click);
            // 
            // saveCustom9
            // 
            this.saveCustom9.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom9.Location = new System.Drawing.Point(777, 210);
            this.saveCustom9.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom9.Name = "saveCustom9";
            this.saveCustom9.Size = new System.Drawing.Size(75, 75);
            this.saveCustom9.TabIndex = 18;
            this.saveCustom9.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom9, "Click To Save Command");
            this.saveCustom9.UseVisualStyleBackColor = true;
            this.saveCustom9.Click += new System.EventHandler(this.saveCustom9_Click);
            // 
            // custom10
            // 
            this.custom10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom10.Location = new System.Drawing.Point(870, 302);
            this.custom10.Name = "custom10";
            this.custom10.Size = new System.Drawing.Size(545, 75);
            this.custom10.TabIndex = 19;
            this.custom10.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom10, "Click To Execute Saved Command");
            this.custom10.UseVisualStyleBackColor = true;
            this.custom10.Click += new System.EventHandler(this.custom10_Click);
            // 
            // saveCustom10
            // 
            this.saveCustom10.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom10.Location = new System.Drawing.Point(777, 302);
            this.saveCustom10.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom10.Name = "saveCustom10";
            this.saveCustom10.Size = new System.Drawing.Size(75, 75);
            this.saveCustom10.TabIndex = 20;
            this.saveCustom10.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom10, "Click To Save Command");
            this.saveCustom10.UseVisualStyleBackColor = true;
            this.saveCustom10.Click += new System.EventHandler(this.saveCustom10_Click);
            // 
            // custom11
            // 
            this.custom11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom11.Location = new System.Drawing.Point(870, 392);
            this.custom11.Name = "custom11";
            this.custom11.Size = new System.Drawing.Size(545, 75);
            this.custom11.TabIndex = 21;
            this.custom11.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom11, "Click To Execute Saved Command");
            this.custom11.UseVisualStyleBackColor = true;
            this.custom11.Click += new System.EventHandler(this.custom11_Click);
            // 
            // saveCustom11
            // 
            this.saveCustom11.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom11.Location = new System.Drawing.Point(777, 392);
            this.saveCustom11.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom11.Name = "saveCustom11";
            this.saveCustom11.Size = new System.Drawing.Size(75, 75);
            this.saveCustom11.TabIndex = 22;
            this.saveCustom11.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom11, "Click To Save Command");
            this.saveCustom11.UseVisualStyleBackColor = true;
            this.saveCustom11.Click += new System.EventHandler(this.saveCustom11_Click);
            // 
            // custom12
            // 
            this.custom12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.custom12.Location = new System.Drawing.Point(870, 486);
            this.custom12.Name = "custom12";
            this.custom12.Size = new System.Drawing.Size(545, 75);
            this.custom12.TabIndex = 23;
            this.custom12.Text = "Not Set";
            this.toolTip1.SetToolTip(this.custom12, "Click To Execute Saved Command");
            this.custom12.UseVisualStyleBackColor = true;
            this.custom12.Click += new System.EventHandler(this.custom12_Click);
            // 
            // saveCustom12
            // 
            this.saveCustom12.BackgroundImage = global::Quest_ATT_Manager.Properties.Resources.SaveIcon;
            this.saveCustom12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.saveCustom12.Location = new System.Drawing.Point(777, 486);
            this.saveCustom12.Margin = new System.Windows.Forms.Padding(0);
            this.saveCustom12.Name = "saveCustom12";
            this.saveCustom12.Size = new System.Drawing.Size(75, 75);
            this.saveCustom12.TabIndex = 24;
            this.saveCustom12.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.saveCustom12, "Click To Save Command");
            this.saveCustom12.UseVisualStyleBackColor = true;
            this.saveCustom12.Click += new System.EventHandler(this.saveCustom12_Click);
            // 
            // buttonResetMines
            // 
            this.buttonResetMines.Location = new System.Drawing.Point(20, 20);
            this.buttonResetMines.Name = "buttonResetMines";
            this.buttonResetMines.Size = new System.Drawing.Size(199, 37);
            this.buttonResetMines.TabIndex = 0;
            this.buttonResetMines.Text = "Reset Mines";
            this.toolTip1.SetToolTip(this.buttonResetMines, "Can take a while to take effect.");
            this.buttonResetMines.UseVisualStyleBackColor = true;
            this.buttonResetMines.Click += new System.EventHandler(this.buttonResetMines_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(-33, -67);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(104, 69);
            this.trackBar1.TabIndex = 13;
            // 
            // tabCustom
            // 
            this.tabCustom.Controls.Add(this.saveCustom12);
            this.tabCustom.Controls.Add(this.custom12);
            this.tabCustom.Controls.Add(this.saveCustom11);
            this.tabCustom.Controls.Add(this.custom11);
            this.tabCustom.Controls.Add(this.saveCustom10);
            this.tabCustom.Controls.Add(this.custom10);
            this.tabCustom.Controls.Add(this.saveCustom9);
            this.tabCustom.Controls.Add(this.custom9);
            this.tabCustom.Controls.Add(this.saveCustom8);
            this.tabCustom.Controls.Add(this.custom8);
            this.tabCustom.Controls.Add(this.saveCustom7);
            this.tabCustom.Controls.Add(this.custom7);
            this.tabCustom.Controls.Add(this.saveCustom6);
            this.tabCustom.Controls.Add(this.custom6);
            this.tabCustom.Controls.Add(this.saveCustom5);
            this.tabCustom.Controls.Add(this.custom5);
            this.tabCustom.Controls.Add(this.saveCustom4);
            this.tabCustom.Controls.Add(this.custom4);
            this.tabCustom.Controls.Add(this.saveCustom3);
            this.tabCustom.Controls.Add(this.custom3);
            this.tabCustom.Controls.Add(this.saveCustom2);
            this.tabCustom.Controls.Add(this.custom2);
            this.tabCustom.Controls.Add(this.saveCustom1);
            this.tabCustom.Controls.Add(this.custom1);
            this.tabCustom.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabCustom.Location = new System.Drawing.Point(4, 34);
            this.tabCustom.Name = "tabCustom";
            this.tabCustom.Size = new System.Drawing.Size(1441, 603);
            this.tabCustom.TabIndex = 4;
            this.tabCustom.Text = "Custom";
            this.tabCustom.UseVisualStyleBackColor = true;
            this.tabCustom.Click += new System.EventHandler(this.tabCustom_Click);
            // 
            // tabTeleport
            // 
            this.tabTeleport.Controls.Add(this.checkBoxTeleEveryone);
            this.tabTeleport.Controls.Add(this.textBoxTeleName);
            this.tabTeleport.Controls.Add(this.picBoxTeleLocation);
            this.tabTeleport.Controls.Add(this.label6);
            this.tabTeleport.Controls.Add(this.treeView2);
            this.tabTeleport.Location = new System.Drawing.Point(4, 34);
            this.tabTeleport.Name = "tabTeleport";
            this.tabTeleport.Size = new System.Drawing.Size(1441, 603);
            this.tabTeleport.TabIndex = 3;
            this.tabTeleport.Text = "Teleport";
            this.tabTeleport.Click += new System.EventHandler(this.tabTeleport_Click);
            // 
            // checkBoxTeleEveryone
            // 
            this.checkBoxTeleEveryone.AutoSize = true;
            this.checkBoxTeleEveryone.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTeleEveryone.Location = new System.Drawing.Point(1235, 20);
            this.checkBoxTeleEveryone.Name = "checkBoxTeleEveryone";
            this.checkBoxTeleEveryone.Size = new System.Drawing.Size(164, 33);
            this.checkBoxTeleEveryone.TabIndex = 19;
            this.checkBoxTeleEveryone.Text = "Everyone";
            this.checkBoxTeleEveryone.UseVisualStyleBackColor = true;
            this.checkBoxTeleEveryone.CheckedChanged += new System.EventHandler(this.checkBoxTeleEveryone_CheckedChanged);
            // 
            // textBoxTeleName
            // 
            this.textBoxTeleName.BackColor = System.Drawing.Color.White;
            this.textBoxTeleName.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTeleName.ForeColor = System.Drawing.Color.Black;
            this.textBoxTeleName.Location = new System.Drawing.Point(613, 18);
            this.textBoxTeleName.Name = "textBoxTeleName";
            this.textBoxTeleName.Size = new System.Drawing.Size(522, 37);
            this.textBoxTeleName.TabIndex = 21;
            this.textBoxTeleName.Text = "Player Name";
            this.textBoxTeleName.TextChanged += new System.EventHandler(this.textBox1_TextChanged_1);
            // 
            // picBoxTeleLocation
            // 
            this.picBoxTeleLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picBoxTeleLocation.BackColor = System.Drawing.Color.Transparent;
            this.picBoxTeleLocation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picBoxTeleLocation.Location = new System.Drawing.Point(490, 90);
            this.picBoxTeleLocation.Name = "picBoxTeleLocation";
            this.picBoxTeleLocation.Size = new System.Drawing.Size(925, 487);
            this.picBoxTeleLocation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxTeleLocation.TabIndex = 19;
            this.picBoxTeleLocation.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(485, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 29);
            this.label6.TabIndex = 20;
            this.label6.Text = "Name:";
            // 
            // treeView2
            // 
            this.treeView2.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView2.Location = new System.Drawing.Point(14, 18);
            this.treeView2.Name = "treeView2";
            treeNode1.Name = "Node0";
            treeNode1.Text = "OriginalSpawnPoint";
            treeNode2.Checked = true;
            treeNode2.Name = "Node1";
            treeNode2.Text = "RespawnPoint";
            treeNode3.Name = "Node2";
            treeNode3.Text = "FinishRecustomization";
            treeNode4.Name = "Node3";
            treeNode4.Text = "OutsideCave";
            treeNode5.Name = "Node4";
            treeNode5.Text = "OutsideForest";
            treeNode6.Name = "Node5";
            treeNode6.Text = "OutsideTower";
            treeNode7.Name = "Node6";
            treeNode7.Text = "TowerCP1";
            treeNode8.Name = "Node7";
            treeNode8.Text = "TowerCP2";
            treeNode9.Name = "Node8";
            treeNode9.Text = "TowerCP3";
            treeNode10.Name = "Node9";
            treeNode10.Text = "TowerCP4";
            treeNode11.Name = "Node10";
            treeNode11.Text = "TowerCP5";
            treeNode12.Name = "Node11";
            treeNode12.Text = "TowerEnd";
            treeNode13.Name = "Node12";
            treeNode13.Text = "OutsideLake";
            treeNode14.Name = "Node19";
            treeNode14.Text = "OutsideRockArena";
            treeNode15.Name = "Node20";
            treeNode15.Text = "TestingArea";
            treeNode16.Name = "Node21";
            treeNode16.Text = "Home";
            treeNode17.Name = "Node16";
            treeNode17.Text = "Default";
            this.treeView2.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17});
            this.treeView2.Size = new System.Drawing.Size(442, 559);
            this.treeView2.TabIndex = 22;
            this.treeView2.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView2_AfterSelect);
            // 
            // tabPlayer
            // 
            this.tabPlayer.Controls.Add(this.label10);
            this.tabPlayer.Controls.Add(this.numericUpDownPlayerSetstatDuration);
            this.tabPlayer.Controls.Add(this.radioModifyStat);
            this.tabPlayer.Controls.Add(this.radioSetStat);
            this.tabPlayer.Controls.Add(this.textBoxPlayersName);
            this.tabPlayer.Controls.Add(this.label9);
            this.tabPlayer.Controls.Add(this.labelPlayerStatsNotes);
            this.tabPlayer.Controls.Add(this.label8);
            this.tabPlayer.Controls.Add(this.label7);
            this.tabPlayer.Controls.Add(this.numericUpDownPlayerStatValue);
            this.tabPlayer.Controls.Add(this.comboBox2);
            this.tabPlayer.Location = new System.Drawing.Point(4, 34);
            this.tabPlayer.Name = "tabPlayer";
            this.tabPlayer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPlayer.Size = new System.Drawing.Size(1441, 603);
            this.tabPlayer.TabIndex = 1;
            this.tabPlayer.Text = "Players";
            this.tabPlayer.Click += new System.EventHandler(this.tabPlayer_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(998, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(238, 25);
            this.label10.TabIndex = 26;
            this.label10.Text = "Duration (seconds):";
            // 
            // numericUpDownPlayerSetstatDuration
            // 
            this.numericUpDownPlayerSetstatDuration.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPlayerSetstatDuration.Location = new System.Drawing.Point(1284, 91);
            this.numericUpDownPlayerSetstatDuration.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.numericUpDownPlayerSetstatDuration.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPlayerSetstatDuration.Name = "numericUpDownPlayerSetstatDuration";
            this.numericUpDownPlayerSetstatDuration.Size = new System.Drawing.Size(120, 32);
            this.numericUpDownPlayerSetstatDuration.TabIndex = 25;
            this.numericUpDownPlayerSetstatDuration.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPlayerSetstatDuration.ValueChanged += new System.EventHandler(this.numericUpDownPlayerSetstatDuration_ValueChanged);
            // 
            // radioModifyStat
            // 
            this.radioModifyStat.AutoSize = true;
            this.radioModifyStat.Location = new System.Drawing.Point(734, 47);
            this.radioModifyStat.Name = "radioModifyStat";
            this.radioModifyStat.Size = new System.Drawing.Size(209, 29);
            this.radioModifyStat.TabIndex = 24;
            this.radioModifyStat.Text = "SetStat (Temp)";
            this.radioModifyStat.UseVisualStyleBackColor = true;
            this.radioModifyStat.CheckedChanged += new System.EventHandler(this.radioModifyStat_CheckedChanged);
            // 
            // radioSetStat
            // 
            this.radioSetStat.AutoSize = true;
            this.radioSetStat.Checked = true;
            this.radioSetStat.Location = new System.Drawing.Point(734, 94);
            this.radioSetStat.Name = "radioSetStat";
            this.radioSetStat.Size = new System.Drawing.Size(245, 29);
            this.radioSetStat.TabIndex = 23;
            this.radioSetStat.TabStop = true;
            this.radioSetStat.Text = "ModifyStat (Perm)";
            this.radioSetStat.UseVisualStyleBackColor = true;
            this.radioSetStat.CheckedChanged += new System.EventHandler(this.radioSetStat_CheckedChanged);
            // 
            // textBoxPlayersName
            // 
            this.textBoxPlayersName.Location = new System.Drawing.Point(137, 51);
            this.textBoxPlayersName.Name = "textBoxPlayersName";
            this.textBoxPlayersName.Size = new System.Drawing.Size(371, 32);
            this.textBoxPlayersName.TabIndex = 22;
            this.textBoxPlayersName.TextChanged += new System.EventHandler(this.textBoxPlayersName_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 25);
            this.label9.TabIndex = 21;
            this.label9.Text = "Name:";
            // 
            // labelPlayerStatsNotes
            // 
            this.labelPlayerStatsNotes.BackColor = System.Drawing.Color.White;
            this.labelPlayerStatsNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPlayerStatsNotes.Location = new System.Drawing.Point(734, 148);
            this.labelPlayerStatsNotes.MaximumSize = new System.Drawing.Size(670, 430);
            this.labelPlayerStatsNotes.MinimumSize = new System.Drawing.Size(670, 430);
            this.labelPlayerStatsNotes.Name = "labelPlayerStatsNotes";
            this.labelPlayerStatsNotes.Size = new System.Drawing.Size(670, 430);
            this.labelPlayerStatsNotes.TabIndex = 20;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(625, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 25);
            this.label8.TabIndex = 19;
            this.label8.Text = "Notes:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1154, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 25);
            this.label7.TabIndex = 18;
            this.label7.Text = "Value:";
            // 
            // numericUpDownPlayerStatValue
            // 
            this.numericUpDownPlayerStatValue.Location = new System.Drawing.Point(1286, 48);
            this.numericUpDownPlayerStatValue.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownPlayerStatValue.Name = "numericUpDownPlayerStatValue";
            this.numericUpDownPlayerStatValue.Size = new System.Drawing.Size(120, 32);
            this.numericUpDownPlayerStatValue.TabIndex = 17;
            this.numericUpDownPlayerStatValue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPlayerStatValue.ValueChanged += new System.EventHandler(this.numericUpDownPlayerStatValue_ValueChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "Health",
            "MaxHealth",
            "Speed",
            "Damage",
            "Poison",
            "Hunger",
            "RecentDamage",
            "DamageProtection",
            "Luminosity",
            "CrippleHealth",
            "ExperienceBoost",
            "CrippleDamageProtection",
            "Nightmare",
            "Playerweight",
            "Aggro",
            "Maxhandstamina"});
            this.comboBox2.Location = new System.Drawing.Point(35, 105);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(473, 33);
            this.comboBox2.TabIndex = 16;
            this.comboBox2.Text = "Health";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // tabItems
            // 
            this.tabItems.Controls.Add(this.listBox1);
            this.tabItems.Controls.Add(this.treeView1);
            this.tabItems.Controls.Add(this.label4);
            this.tabItems.Controls.Add(this.PreviewPictureBox);
            this.tabItems.Controls.Add(this.AmountNumericUpDown);
            this.tabItems.Controls.Add(this.comboBox1);
            this.tabItems.Controls.Add(this.DeleteAllCheckBox);
            this.tabItems.Controls.Add(this.PlayerNameTextbox);
            this.tabItems.Controls.Add(this.label3);
            this.tabItems.Controls.Add(this.ForgedCheckBox);
            this.tabItems.Controls.Add(this.label1);
            this.tabItems.Location = new System.Drawing.Point(4, 34);
            this.tabItems.Name = "tabItems";
            this.tabItems.Padding = new System.Windows.Forms.Padding(3);
            this.tabItems.Size = new System.Drawing.Size(1441, 603);
            this.tabItems.TabIndex = 0;
            this.tabItems.Text = "Items";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 25;
            this.listBox1.Location = new System.Drawing.Point(1209, 35);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(8, 4);
            this.listBox1.TabIndex = 20;
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.Color.White;
            this.treeView1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView1.ForeColor = System.Drawing.Color.Black;
            this.treeView1.Location = new System.Drawing.Point(17, 18);
            this.treeView1.Name = "treeView1";
            treeNode18.Name = "Node111";
            treeNode18.Tag = "a";
            treeNode18.Text = "Arrow";
            treeNode18.ToolTipText = "Rusty arrow.";
            treeNode19.Name = "Node112";
            treeNode19.Tag = "a";
            treeNode19.Text = "Arrow Shaft Wooden";
            treeNode20.Name = "Node113";
            treeNode20.Tag = "a";
            treeNode20.Text = "Bow";
            treeNode20.ToolTipText = "Wooden bow.";
            treeNode21.Name = "Node115";
            treeNode21.Tag = "a";
            treeNode21.Text = "Metal Bow";
            treeNode22.Name = "Node114";
            treeNode22.Tag = "a";
            treeNode22.Text = "Quiver";
            treeNode23.Name = "Node116";
            treeNode23.Tag = "a";
            treeNode23.Text = "Slingshot";
            treeNode24.Name = "Node142";
            treeNode24.Tag = "a";
            treeNode24.Text = "Ka Karimata Arrow";
            treeNode24.ToolTipText = "Hebios arrow with halfmoon point.";
            treeNode25.Name = "Node24";
            treeNode25.Tag = "a";
            treeNode25.Text = "Spriggull Fletching Blue";
            treeNode26.Name = "Node25";
            treeNode26.Tag = "a";
            treeNode26.Text = "Spriggull Fletching Red";
            treeNode27.Name = "Node56";
            treeNode27.Text = "Archery";
            treeNode28.Name = "Node73";
            treeNode28.Tag = "a";
            treeNode28.Text = "Bag";
            treeNode28.ToolTipText = "Common leather bag.";
            treeNode29.Name = "Node74";
            treeNode29.Tag = "a";
            treeNode29.Text = "Barrel Bag";
            treeNode30.Name = "Node75";
            treeNode30.Tag = "a";
            treeNode30.Text = "Hoarder Bag";
            treeNode30.ToolTipText = "The largest backpack.";
            treeNode31.Name = "Node76";
            treeNode31.Tag = "a";
            treeNode31.Text = "Ore Bag";
            treeNode32.Name = "Node77";
            treeNode32.Tag = "a";
            treeNode32.Text = "Timber Bag";
            treeNode33.Name = "Node78";
            treeNode33.Tag = "a";
            treeNode33.Text = "Wooden Bag";
            treeNode33.ToolTipText = "The starter backpack.";
            treeNode34.Name = "Node79";
            treeNode34.Tag = "a";
            treeNode34.Text = "Forage Basket Bag";
            treeNode35.Name = "Node61";
            treeNode35.Text = "Backpacks";
            treeNode36.Name = "Node103";
            treeNode36.Tag = "a";
            treeNode36.Text = "Fixed Light Bag Attachment";
            treeNode37.Name = "Node104";
            treeNode37.Tag = "a";
            treeNode37.Text = "Forage Side Pouch Attachment";
            treeNode38.Name = "Node105";
            treeNode38.Tag = "a";
            treeNode38.Text = "Ore Side Pouch Attachment";
            treeNode39.Name = "Node106";
            treeNode39.Tag = "a";
            treeNode39.Text = "Potion Hoops Side Tool Attachment";
            treeNode40.Name = "Node107";
            treeNode40.Tag = "a";
            treeNode40.Text = "Standard Side Pouch Attachment";
            treeNode41.Name = "Node108";
            treeNode41.Tag = "a";
            treeNode41.Text = "Standard Side Tool Attachment";
            treeNode42.Name = "Node109";
            treeNode42.Tag = "a";
            treeNode42.Text = "Timber Side Pouch Attachment";
            treeNode43.Name = "Node62";
            treeNode43.Text = "Side Attachments";
            treeNode44.Name = "Node58";
            treeNode44.Text = "Backpacks";
            treeNode45.Name = "Node223";
            treeNode45.Tag = "a";
            treeNode45.Text = "Cauldron Medium";
            treeNode46.Name = "Node224";
            treeNode46.Tag = "a";
            treeNode46.Text = "Wooden Bowl";
            treeNode47.Name = "Node225";
            treeNode47.Tag = "a";
            treeNode47.Text = "Wooden Bucket";
            treeNode48.ForeColor = System.Drawing.Color.Silver;
            treeNode48.Name = "Node0";
            treeNode48.Tag = "a";
            treeNode48.Text = "Wooden Ladle";
            treeNode48.ToolTipText = "Untested.";
            treeNode49.ForeColor = System.Drawing.Color.Silver;
            treeNode49.Name = "Node1";
            treeNode49.Tag = "a";
            treeNode49.Text = "Wooden Stirring Spoon";
            treeNode49.ToolTipText = "Untested.";
            treeNode50.Name = "Node222";
            treeNode50.Text = "Cooking";
            treeNode51.Name = "Node198";
            treeNode51.Tag = "a";
            treeNode51.Text = "Carsi Ingot";
            treeNode51.ToolTipText = "Palladium. Pinkish.";
            treeNode52.Name = "Node199";
            treeNode52.Tag = "a";
            treeNode52.Text = "Copper Ingot";
            treeNode53.Name = "Node200";
            treeNode53.Tag = "a";
            treeNode53.Text = "Evinon Steel Ingot";
            treeNode53.ToolTipText = "Valyan. Purple.";
            treeNode54.Name = "Node201";
            treeNode54.Tag = "a";
            treeNode54.Text = "Gold Ingot";
            treeNode55.Name = "Node202";
            treeNode55.Tag = "a";
            treeNode55.Text = "Iron Ingot";
            treeNode56.Name = "Node203";
            treeNode56.Tag = "a";
            treeNode56.Text = "Mythril Ingot";
            treeNode56.ToolTipText = "Blue.";
            treeNode57.Name = "Node204";
            treeNode57.Tag = "a";
            treeNode57.Text = "Orchi Ingot";
            treeNode57.ToolTipText = "Viridium. Green.";
            treeNode58.Name = "Node205";
            treeNode58.Tag = "a";
            treeNode58.Text = "Red Iron Ingot";
            treeNode59.Name = "Node206";
            treeNode59.Tag = "a";
            treeNode59.Text = "Silver Ingot";
            treeNode60.Name = "Node207";
            treeNode60.Tag = "a";
            treeNode60.Text = "White Gold Ingot";
            treeNode60.ToolTipText = "Electrum.";
            treeNode61.Name = "Node63";
            treeNode61.Text = "Ingots";
            treeNode62.Name = "Node193";
            treeNode62.Tag = "a";
            treeNode62.Text = "Copper Ore";
            treeNode63.Name = "Node194";
            treeNode63.Tag = "a";
            treeNode63.Text = "Gold Ore";
            treeNode64.Name = "Node195";
            treeNode64.Tag = "a";
            treeNode64.Text = "Iron Ore";
            treeNode65.Name = "Node196";
            treeNode65.Tag = "a";
            treeNode65.Text = "Mythril Ore";
            treeNode66.Name = "Node197";
            treeNode66.Tag = "a";
            treeNode66.Text = "Silver Ore";
            treeNode67.Name = "Node64";
            treeNode67.Text = "Ores";
            treeNode68.Name = "Node186";
            treeNode68.Tag = "a";
            treeNode68.Text = "Hard Metal Small Bits";
            treeNode68.ToolTipText = "Small metal buckles.";
            treeNode69.Name = "Node187";
            treeNode69.Tag = "a";
            treeNode69.Text = "Hard Plate Metal Medium Square";
            treeNode69.ToolTipText = "Metal plate. Needs to be forged.";
            treeNode70.Name = "Node189";
            treeNode70.Tag = "a";
            treeNode70.Text = "Rope Clump";
            treeNode71.Name = "Node188";
            treeNode71.Tag = "a";
            treeNode71.Text = "Soft Fabric Large Roll";
            treeNode72.Name = "Node190";
            treeNode72.Tag = "a";
            treeNode72.Text = "Soft Fabric Medium Roll";
            treeNode73.Name = "Node191";
            treeNode73.Tag = "a";
            treeNode73.Text = "Soft Fabric Medium Strips";
            treeNode74.Name = "Node192";
            treeNode74.Tag = "a";
            treeNode74.Text = "Thin Cloth Medium Square";
            treeNode75.Name = "Node65";
            treeNode75.Text = "Other";
            treeNode76.Name = "Node55";
            treeNode76.Text = "Crafting Materials";
            treeNode77.Name = "Node208";
            treeNode77.Tag = "a";
            treeNode77.Text = "Crystal Gem Blue";
            treeNode78.Name = "Node209";
            treeNode78.Tag = "a";
            treeNode78.Text = "Crystal Shard Blue";
            treeNode79.Name = "Node210";
            treeNode79.Tag = "a";
            treeNode79.Text = "Crystal Lance Blue";
            treeNode80.Name = "Node211";
            treeNode80.Tag = "a";
            treeNode80.Text = "Crystal Pick Blue";
            treeNode81.Name = "Node212";
            treeNode81.Tag = "a";
            treeNode81.Text = "Crystal Sword Blue";
            treeNode82.Name = "Node57";
            treeNode82.Text = "Crystal";
            treeNode83.Name = "Node17";
            treeNode83.Tag = "a";
            treeNode83.Text = "Apple Core Burnt";
            treeNode84.Name = "Node18";
            treeNode84.Tag = "a";
            treeNode84.Text = "Apple Core Cooked";
            treeNode85.Name = "Node19";
            treeNode85.Tag = "a";
            treeNode85.Text = "Apple Core Ripe";
            treeNode86.Name = "Node20";
            treeNode86.Tag = "a";
            treeNode86.Text = "Apple Core Unripe";
            treeNode87.Name = "Node21";
            treeNode87.Tag = "a";
            treeNode87.Text = "Apple Full Burnt";
            treeNode88.Name = "Node22";
            treeNode88.Tag = "a";
            treeNode88.Text = "Apple Full Cooked";
            treeNode89.Name = "Node23";
            treeNode89.Tag = "a";
            treeNode89.Text = "Apple Full Ripe";
            treeNode90.Name = "Node24";
            treeNode90.Tag = "a";
            treeNode90.Text = "Apple Full Unripe";
            treeNode91.Name = "Node25";
            treeNode91.Tag = "a";
            treeNode91.Text = "Apple Half Burnt";
            treeNode92.Name = "Node26";
            treeNode92.Tag = "a";
            treeNode92.Text = "Apple Half Cooked";
            treeNode93.Name = "Node27";
            treeNode93.Tag = "a";
            treeNode93.Text = "Apple Half Ripe";
            treeNode94.Name = "Node28";
            treeNode94.Tag = "a";
            treeNode94.Text = "Apple Half Unripe";
            treeNode95.Name = "Node1";
            treeNode95.Text = "Apple";
            treeNode96.Name = "Node179";
            treeNode96.Tag = "a";
            treeNode96.Text = "Babu Leg Bone";
            treeNode97.Name = "Node180";
            treeNode97.Tag = "a";
            treeNode97.Text = "Babu Leg Full Burnt";
            treeNode98.Name = "Node181";
            treeNode98.Tag = "a";
            treeNode98.Text = "Babu Leg Full Cooked";
            treeNode99.Name = "Node182";
            treeNode99.Tag = "a";
            treeNode99.Text = "Babu Leg Full Ripe";
            treeNode100.Name = "Node183";
            treeNode100.Tag = "a";
            treeNode100.Text = "Babu Leg Half Burnt";
            treeNode101.Name = "Node184";
            treeNode101.Tag = "a";
            treeNode101.Text = "Babu Leg Half Cooked";
            treeNode102.Name = "Node185";
            treeNode102.Tag = "a";
            treeNode102.Text = "Babu Leg Half Ripe";
            treeNode103.Name = "Node4";
            treeNode103.Text = "Babu";
            treeNode104.Name = "Node31";
            treeNode104.Tag = "a";
            treeNode104.Text = "Blueberry Full Burnt";
            treeNode105.Name = "Node32";
            treeNode105.Tag = "a";
            treeNode105.Text = "Blueberry Full Cooked";
            treeNode106.Name = "Node33";
            treeNode106.Tag = "a";
            treeNode106.Text = "Blueberry Full Ripe";
            treeNode107.Name = "Node34";
            treeNode107.Tag = "a";
            treeNode107.Text = "Blueberry Full Unripe";
            treeNode108.Name = "Node3";
            treeNode108.Text = "Blueberry";
            treeNode109.Name = "Node245";
            treeNode109.Tag = "a";
            treeNode109.Text = "Carrot Full Burnt";
            treeNode110.Name = "Node246";
            treeNode110.Tag = "a";
            treeNode110.Text = "Carrot Full Cooked";
            treeNode111.Name = "Node247";
            treeNode111.Tag = "a";
            treeNode111.Text = "Carrot Full Ripe";
            treeNode112.Name = "Node248";
            treeNode112.Tag = "a";
            treeNode112.Text = "Carrot Full Unripe";
            treeNode113.Name = "Node249";
            treeNode113.Tag = "a";
            treeNode113.Text = "Carrot Half Burnt";
            treeNode114.Name = "Node250";
            treeNode114.Tag = "a";
            treeNode114.Text = "Carrot Half Cooked";
            treeNode115.Name = "Node251";
            treeNode115.Tag = "a";
            treeNode115.Text = "Carrot Half Ripe";
            treeNode116.Name = "Node252";
            treeNode116.Tag = "a";
            treeNode116.Text = "Carrot Half Unripe";
            treeNode117.Name = "Node253";
            treeNode117.Tag = "a";
            treeNode117.Text = "Carrot Leaves";
            treeNode118.Name = "Node8";
            treeNode118.Text = "Carrot";
            treeNode119.Name = "Node254";
            treeNode119.Tag = "a";
            treeNode119.Text = "Dais Meat Full Burnt";
            treeNode120.Name = "Node255";
            treeNode120.Tag = "a";
            treeNode120.Text = "Dais Meat Full Cooked";
            treeNode121.Name = "Node256";
            treeNode121.Tag = "a";
            treeNode121.Text = "Dais Meat Full Ripe";
            treeNode122.Name = "Node257";
            treeNode122.Tag = "a";
            treeNode122.Text = "Dais Meat Half Burnt";
            treeNode123.Name = "Node258";
            treeNode123.Tag = "a";
            treeNode123.Text = "Dais Meat Half Cooked";
            treeNode124.Name = "Node259";
            treeNode124.Tag = "a";
            treeNode124.Text = "Dais Meat Half Ripe";
            treeNode125.Name = "Node5";
            treeNode125.Text = "Dais";
            treeNode126.Name = "Node299";
            treeNode126.Tag = "a";
            treeNode126.Text = "Eggplant Full Burnt";
            treeNode127.Name = "Node300";
            treeNode127.Tag = "a";
            treeNode127.Text = "Eggplant Full Cooked";
            treeNode128.Name = "Node301";
            treeNode128.Tag = "a";
            treeNode128.Text = "Eggplant Full Ripe";
            treeNode129.Name = "Node302";
            treeNode129.Tag = "a";
            treeNode129.Text = "Eggplant Full Unripe";
            treeNode130.Name = "Node303";
            treeNode130.Tag = "a";
            treeNode130.Text = "Eggplant Half Burnt";
            treeNode131.Name = "Node304";
            treeNode131.Tag = "a";
            treeNode131.Text = "Eggplant Half Cooked";
            treeNode132.Name = "Node305";
            treeNode132.Tag = "a";
            treeNode132.Text = "Eggplant Half Ripe";
            treeNode133.Name = "Node306";
            treeNode133.Tag = "a";
            treeNode133.Text = "Eggplant Half Unripe";
            treeNode134.Name = "Node9";
            treeNode134.Text = "Eggplant";
            treeNode135.Name = "Node307";
            treeNode135.Tag = "a";
            treeNode135.Text = "Garlic Full Burnt";
            treeNode136.Name = "Node308";
            treeNode136.Tag = "a";
            treeNode136.Text = "Garlic Full Cooked";
            treeNode137.Name = "Node309";
            treeNode137.Tag = "a";
            treeNode137.Text = "Garlic Full Ripe";
            treeNode138.Name = "Node310";
            treeNode138.Tag = "a";
            treeNode138.Text = "Garlic Full Unripe";
            treeNode139.Name = "Node311";
            treeNode139.Tag = "a";
            treeNode139.Text = "Garlic Half Burnt";
            treeNode140.Name = "Node312";
            treeNode140.Tag = "a";
            treeNode140.Text = "Garlic Half Cooked";
            treeNode141.Name = "Node313";
            treeNode141.Tag = "a";
            treeNode141.Text = "Garlic Half Ripe";
            treeNode142.Name = "Node314";
            treeNode142.Tag = "a";
            treeNode142.Text = "Garlic Half Unripe";
            treeNode143.Name = "Node315";
            treeNode143.Tag = "a";
            treeNode143.Text = "Garlic Leaves";
            treeNode144.Name = "Node316";
            treeNode144.Tag = "a";
            treeNode144.Text = "Garlic Roots";
            treeNode145.Name = "Node10";
            treeNode145.Text = "Garlic";
            treeNode146.Name = "Node272";
            treeNode146.Tag = "a";
            treeNode146.Text = "Mushroom Brown Full Burnt";
            treeNode147.Name = "Node273";
            treeNode147.Tag = "a";
            treeNode147.Text = "Mushroom Brown Full Cooked";
            treeNode148.Name = "Node274";
            treeNode148.Tag = "a";
            treeNode148.Text = "Mushroom Brown Full Ripe";
            treeNode149.Name = "Node275";
            treeNode149.Tag = "a";
            treeNode149.Text = "Mushroom Brown Half Burnt";
            treeNode150.Name = "Node276";
            treeNode150.Tag = "a";
            treeNode150.Text = "Mushroom Brown Half Cooked";
            treeNode151.Name = "Node277";
            treeNode151.Tag = "a";
            treeNode151.Text = "Mushroom Brown Half Ripe";
            treeNode152.Name = "Node260";
            treeNode152.Text = "Brown";
            treeNode153.Name = "Node278";
            treeNode153.Tag = "a";
            treeNode153.Text = "Mushroom Cave Large Half Burnt";
            treeNode154.Name = "Node279";
            treeNode154.Tag = "a";
            treeNode154.Text = "Mushroom Cave Large Half Cooked";
            treeNode155.Name = "Node280";
            treeNode155.Tag = "a";
            treeNode155.Text = "Mushroom Cave Large Half Ripe";
            treeNode156.Name = "Node261";
            treeNode156.Text = "Cave Large";
            treeNode157.Name = "Node281";
            treeNode157.Tag = "a";
            treeNode157.Text = "Mushroom Cave Small Full Burnt";
            treeNode158.Name = "Node282";
            treeNode158.Tag = "a";
            treeNode158.Text = "Mushroom Cave Small Full Cooked";
            treeNode159.Name = "Node283";
            treeNode159.Tag = "a";
            treeNode159.Text = "Mushroom Cave Small Full Ripe";
            treeNode160.Name = "Node284";
            treeNode160.Tag = "a";
            treeNode160.Text = "Mushroom Cave Small Half Burnt";
            treeNode161.Name = "Node285";
            treeNode161.Tag = "a";
            treeNode161.Text = "Mushroom Cave Small Half Cooked";
            treeNode162.Name = "Node286";
            treeNode162.Tag = "a";
            treeNode162.Text = "Mushroom Cave Small Half Ripe";
            treeNode163.Name = "Node262";
            treeNode163.Text = "Cave Small";
            treeNode164.Name = "Node287";
            treeNode164.Tag = "a";
            treeNode164.Text = "Mushroom Glowing Full Burnt";
            treeNode165.Name = "Node288";
            treeNode165.Tag = "a";
            treeNode165.Text = "Mushroom Glowing Full Cooked";
            treeNode166.Name = "Node289";
            treeNode166.Tag = "a";
            treeNode166.Text = "Mushroom Glowing Full Ripe";
            treeNode167.Name = "Node290";
            treeNode167.Tag = "a";
            treeNode167.Text = "Mushroom Glowing Half Burnt";
            treeNode168.Name = "Node291";
            treeNode168.Tag = "a";
            treeNode168.Text = "Mushroom Glowing Half Cooked";
            treeNode169.Name = "Node292";
            treeNode169.Tag = "a";
            treeNode169.Text = "Mushroom Glowing Half Ripe";
            treeNode170.Name = "Node263";
            treeNode170.Text = "Glowing";
            treeNode171.Name = "Node293";
            treeNode171.Tag = "a";
            treeNode171.Text = "Mushroom Red Full Burnt";
            treeNode172.Name = "Node294";
            treeNode172.Tag = "a";
            treeNode172.Text = "Mushroom Red Full Cooked";
            treeNode173.Name = "Node295";
            treeNode173.Tag = "a";
            treeNode173.Text = "Mushroom Red Full Ripe";
            treeNode174.Name = "Node296";
            treeNode174.Tag = "a";
            treeNode174.Text = "Mushroom Red Half Burnt";
            treeNode175.Name = "Node297";
            treeNode175.Tag = "a";
            treeNode175.Text = "Mushroom Red Half Cooked";
            treeNode176.Name = "Node298";
            treeNode176.Tag = "a";
            treeNode176.Text = "Mushroom Red Half Ripe";
            treeNode177.Name = "Node264";
            treeNode177.Text = "Red";
            treeNode178.Name = "Node6";
            treeNode178.Text = "Mushroom";
            treeNode179.Name = "Node33";
            treeNode179.Tag = "a";
            treeNode179.Text = "Onion Full Burnt";
            treeNode180.Name = "Node34";
            treeNode180.Tag = "a";
            treeNode180.Text = "Onion Full Cooked";
            treeNode181.Name = "Node35";
            treeNode181.Tag = "a";
            treeNode181.Text = "Onion Full Ripe";
            treeNode182.Name = "Node36";
            treeNode182.Tag = "a";
            treeNode182.Text = "Onion Full Unripe";
            treeNode183.Name = "Node37";
            treeNode183.Tag = "a";
            treeNode183.Text = "Onion Half Burnt";
            treeNode184.Name = "Node38";
            treeNode184.Tag = "a";
            treeNode184.Text = "Onion Half Cooked";
            treeNode185.Name = "Node39";
            treeNode185.Tag = "a";
            treeNode185.Text = "Onion Half Ripe";
            treeNode186.Name = "Node40";
            treeNode186.Tag = "a";
            treeNode186.Text = "Onion Half Unripe";
            treeNode187.Name = "Node41";
            treeNode187.Tag = "a";
            treeNode187.Text = "Onion Leaves";
            treeNode188.Name = "Node42";
            treeNode188.Tag = "a";
            treeNode188.Text = "Onion Roots";
            treeNode189.Name = "Node12";
            treeNode189.Text = "Onion";
            treeNode190.Name = "Node44";
            treeNode190.Tag = "a";
            treeNode190.Text = "Potato Full Burnt";
            treeNode191.Name = "Node45";
            treeNode191.Tag = "a";
            treeNode191.Text = "Potato Full Cooked";
            treeNode192.Name = "Node46";
            treeNode192.Tag = "a";
            treeNode192.Text = "Potato Full Ripe";
            treeNode193.Name = "Node47";
            treeNode193.Tag = "a";
            treeNode193.Text = "Potato Full Unripe";
            treeNode194.Name = "Node48";
            treeNode194.Tag = "a";
            treeNode194.Text = "Potato Half Burnt";
            treeNode195.Name = "Node49";
            treeNode195.Tag = "a";
            treeNode195.Text = "Potato Half Cooked";
            treeNode196.Name = "Node50";
            treeNode196.Tag = "a";
            treeNode196.Text = "Potato Half Ripe";
            treeNode197.Name = "Node51";
            treeNode197.Tag = "a";
            treeNode197.Text = "Potato Half Unripe";
            treeNode198.Name = "Node13";
            treeNode198.Text = "Potato";
            treeNode199.Name = "Node52";
            treeNode199.Tag = "a";
            treeNode199.Text = "Carved Pumpkin Smelter";
            treeNode199.ToolTipText = "Jack-o-lantern?";
            treeNode200.Name = "Node53";
            treeNode200.Tag = "a";
            treeNode200.Text = "Pumpkin Full Burnt";
            treeNode201.Name = "Node54";
            treeNode201.Tag = "a";
            treeNode201.Text = "Pumpkin Full Cooked";
            treeNode202.Name = "Node55";
            treeNode202.Tag = "a";
            treeNode202.Text = "Pumpkin Full Ripe";
            treeNode203.Name = "Node56";
            treeNode203.Tag = "a";
            treeNode203.Text = "Pumpkin Full Unripe";
            treeNode204.Name = "Node57";
            treeNode204.Tag = "a";
            treeNode204.Text = "Pumpkin Half Burnt";
            treeNode205.Name = "Node58";
            treeNode205.Tag = "a";
            treeNode205.Text = "Pumpkin Half Cooked";
            treeNode206.Name = "Node59";
            treeNode206.Tag = "a";
            treeNode206.Text = "Pumpkin Half Ripe";
            treeNode207.Name = "Node60";
            treeNode207.Tag = "a";
            treeNode207.Text = "Pumpkin Half Unripe";
            treeNode208.Name = "Node61";
            treeNode208.Tag = "a";
            treeNode208.Text = "Pumpkin Piece Burnt";
            treeNode209.Name = "Node62";
            treeNode209.Tag = "a";
            treeNode209.Text = "Pumpkin Piece Cooked";
            treeNode210.Name = "Node63";
            treeNode210.Tag = "a";
            treeNode210.Text = "Pumpkin Piece Ripe";
            treeNode211.Name = "Node64";
            treeNode211.Tag = "a";
            treeNode211.Text = "Pumpkin Piece Unripe";
            treeNode212.Name = "Node14";
            treeNode212.Text = "Pumpkin";
            treeNode213.Name = "Node216";
            treeNode213.Tag = "a";
            treeNode213.Text = "Salt";
            treeNode214.Name = "Node135";
            treeNode214.Tag = "a";
            treeNode214.Text = "Candy Cane";
            treeNode215.Name = "Node136";
            treeNode215.Tag = "a";
            treeNode215.Text = "Candy Cane Knife";
            treeNode216.Name = "Node137";
            treeNode216.Tag = "a";
            treeNode216.Text = "Chocolate Easter Egg";
            treeNode217.Name = "Node138";
            treeNode217.Tag = "a";
            treeNode217.Text = "Easter Egg 01";
            treeNode218.Name = "Node139";
            treeNode218.Tag = "a";
            treeNode218.Text = "Easter Egg 02";
            treeNode219.Name = "Node140";
            treeNode219.Tag = "a";
            treeNode219.Text = "Easter Egg 03";
            treeNode220.Name = "Node141";
            treeNode220.Tag = "a";
            treeNode220.Text = "Easter Egg 04";
            treeNode221.Name = "Node178";
            treeNode221.Tag = "a";
            treeNode221.Text = "Carved Pumpkin Smelter";
            treeNode222.Name = "Node16";
            treeNode222.Text = "Seasonal";
            treeNode223.Name = "Node265";
            treeNode223.Tag = "a";
            treeNode223.Text = "Spriggull Drumstick Bone";
            treeNode224.Name = "Node266";
            treeNode224.Tag = "a";
            treeNode224.Text = "Spriggull Drumstick Full Burnt";
            treeNode225.Name = "Node267";
            treeNode225.Tag = "a";
            treeNode225.Text = "Spriggull Drumstick Full Cooked";
            treeNode226.Name = "Node268";
            treeNode226.Tag = "a";
            treeNode226.Text = "Spriggull Drumstick Full Ripe";
            treeNode227.Name = "Node269";
            treeNode227.Tag = "a";
            treeNode227.Text = "Spriggull Drumstick Half Burnt";
            treeNode228.Name = "Node270";
            treeNode228.Tag = "a";
            treeNode228.Text = "Spriggull Drumstick Half Cooked";
            treeNode229.Name = "Node271";
            treeNode229.Tag = "a";
            treeNode229.Text = "Spriggull Drumstick Half Ripe";
            treeNode230.Name = "Node7";
            treeNode230.Text = "Spriggull";
            treeNode231.Name = "Node65";
            treeNode231.Tag = "a";
            treeNode231.Text = "Tomato Full Burnt";
            treeNode232.Name = "Node66";
            treeNode232.Tag = "a";
            treeNode232.Text = "Tomato Full Cooked";
            treeNode233.Name = "Node67";
            treeNode233.Tag = "a";
            treeNode233.Text = "Tomato Full Ripe";
            treeNode234.Name = "Node68";
            treeNode234.Tag = "a";
            treeNode234.Text = "Tomato Full Unripe";
            treeNode235.Name = "Node69";
            treeNode235.Tag = "a";
            treeNode235.Text = "Tomato Half Burnt";
            treeNode236.Name = "Node70";
            treeNode236.Tag = "a";
            treeNode236.Text = "Tomato Half Cooked";
            treeNode237.Name = "Node71";
            treeNode237.Tag = "a";
            treeNode237.Text = "Tomato Half Ripe";
            treeNode238.Name = "Node72";
            treeNode238.Tag = "a";
            treeNode238.Text = "Tomato Half Unripe";
            treeNode239.Name = "Node15";
            treeNode239.Text = "Tomato";
            treeNode240.Name = "Node0";
            treeNode240.Text = "Food";
            treeNode241.Name = "Node149";
            treeNode241.Tag = "a";
            treeNode241.Text = "Katana";
            treeNode242.Name = "Node150";
            treeNode242.Tag = "a";
            treeNode242.Text = "Metal Hebios Katana Blade";
            treeNode243.Name = "Node151";
            treeNode243.Tag = "a";
            treeNode243.Text = "Hebios Katana Blade Part 01";
            treeNode244.Name = "Node152";
            treeNode244.Tag = "a";
            treeNode244.Text = "Hebios Katana Blade Part 03";
            treeNode245.Name = "Node153";
            treeNode245.Tag = "a";
            treeNode245.Text = "Hebios Katana Blade Part Full";
            treeNode246.Name = "Node143";
            treeNode246.Text = "Katana";
            treeNode247.Name = "Node154";
            treeNode247.Tag = "a";
            treeNode247.Text = "Naginata";
            treeNode248.Name = "Node155";
            treeNode248.Tag = "a";
            treeNode248.Text = "Metal Hebios Naginata Blade";
            treeNode249.Name = "Node156";
            treeNode249.Tag = "a";
            treeNode249.Text = "Hebios Naginata Blade Part 01";
            treeNode250.Name = "Node157";
            treeNode250.Tag = "a";
            treeNode250.Text = "Hebios Naginata Blade Part 02";
            treeNode251.Name = "Node158";
            treeNode251.Tag = "a";
            treeNode251.Text = "Hebios Naginata Blade Part Full";
            treeNode252.Name = "Node144";
            treeNode252.Text = "Naginata";
            treeNode253.Name = "Node159";
            treeNode253.Tag = "a";
            treeNode253.Text = "Sai";
            treeNode254.Name = "Node160";
            treeNode254.Tag = "a";
            treeNode254.Text = "Metal Hebios Sai Blade";
            treeNode255.Name = "Node161";
            treeNode255.Tag = "a";
            treeNode255.Text = "Hebios Sai Blade Part 01";
            treeNode256.Name = "Node162";
            treeNode256.Tag = "a";
            treeNode256.Text = "Hebios Sai Blade Part 02";
            treeNode257.Name = "Node163";
            treeNode257.Tag = "a";
            treeNode257.Text = "Hebios Sai Blade Part Full";
            treeNode258.Name = "Node145";
            treeNode258.Text = "Sai";
            treeNode259.Name = "Node164";
            treeNode259.Tag = "a";
            treeNode259.Text = "Wakizashi";
            treeNode260.Name = "Node165";
            treeNode260.Tag = "a";
            treeNode260.Text = "Metal Hebios Wakizashi Blade";
            treeNode261.Name = "Node166";
            treeNode261.Tag = "a";
            treeNode261.Text = "Hebios Wakizashi Blade Part 01";
            treeNode262.Name = "Node167";
            treeNode262.Tag = "a";
            treeNode262.Text = "Hebios Wakizashi Blade Part 02";
            treeNode263.Name = "Node168";
            treeNode263.Tag = "a";
            treeNode263.Text = "Hebios Wakizashi Blade Part Full";
            treeNode264.Name = "Node146";
            treeNode264.Text = "Wakizashi";
            treeNode265.Name = "Node147";
            treeNode265.Tag = "a";
            treeNode265.Text = "Ka Karimata Arrow";
            treeNode266.Name = "Node148";
            treeNode266.Tag = "a";
            treeNode266.Text = "Kunai";
            treeNode267.Name = "Node169";
            treeNode267.Tag = "a";
            treeNode267.Text = "Hebios Guard";
            treeNode268.Name = "Node59";
            treeNode268.Text = "Hebios";
            treeNode269.ForeColor = System.Drawing.Color.Silver;
            treeNode269.Name = "Node17";
            treeNode269.Tag = "a";
            treeNode269.Text = "Breakable Box";
            treeNode269.ToolTipText = "Untested.";
            treeNode270.ForeColor = System.Drawing.Color.Silver;
            treeNode270.Name = "Node18";
            treeNode270.Tag = "a";
            treeNode270.Text = "Breakable Pot";
            treeNode270.ToolTipText = "Untested.";
            treeNode271.Name = "Node317";
            treeNode271.Tag = "a";
            treeNode271.Text = "Coal";
            treeNode272.Name = "Node318";
            treeNode272.Tag = "a";
            treeNode272.Text = "Dynamite";
            treeNode273.Name = "Node319";
            treeNode273.Tag = "a";
            treeNode273.Text = "Firework";
            treeNode274.Name = "Node320";
            treeNode274.Tag = "a";
            treeNode274.Text = "Flashlight Lantern";
            treeNode275.Name = "Node321";
            treeNode275.Tag = "a";
            treeNode275.Text = "Flint";
            treeNode276.ForeColor = System.Drawing.Color.Silver;
            treeNode276.Name = "Node23";
            treeNode276.Tag = "a";
            treeNode276.Text = "Heart Receptacle";
            treeNode276.ToolTipText = "Untested. Heart Flower.";
            treeNode277.ForeColor = System.Drawing.Color.Silver;
            treeNode277.Name = "Node28";
            treeNode277.Tag = "a";
            treeNode277.Text = "Flower Blue";
            treeNode277.ToolTipText = "Untested.";
            treeNode278.ForeColor = System.Drawing.Color.Silver;
            treeNode278.Name = "Node29";
            treeNode278.Tag = "a";
            treeNode278.Text = "Flower Red";
            treeNode278.ToolTipText = "Untested.";
            treeNode279.Name = "Node27";
            treeNode279.Text = "Flowers";
            treeNode280.Name = "Node322";
            treeNode280.Tag = "a";
            treeNode280.Text = "Geode Tier 1";
            treeNode281.ForeColor = System.Drawing.Color.Silver;
            treeNode281.Name = "Node21";
            treeNode281.Tag = "a";
            treeNode281.Text = "Geode Tier 1 Half 01";
            treeNode281.ToolTipText = "Untested.";
            treeNode282.ForeColor = System.Drawing.Color.Silver;
            treeNode282.Name = "Node22";
            treeNode282.Tag = "a";
            treeNode282.Text = "Geode Tier 1 Half 02";
            treeNode282.ToolTipText = "Untested.";
            treeNode283.Name = "Node20";
            treeNode283.Text = "Geode";
            treeNode284.ForeColor = System.Drawing.Color.Silver;
            treeNode284.Name = "Node11";
            treeNode284.Tag = "a";
            treeNode284.Text = "Christmas Gift Box";
            treeNode284.ToolTipText = "Untested.";
            treeNode285.ForeColor = System.Drawing.Color.Silver;
            treeNode285.Name = "Node13";
            treeNode285.Tag = "a";
            treeNode285.Text = "Christmas Gift Box Special";
            treeNode285.ToolTipText = "Untested.";
            treeNode286.ForeColor = System.Drawing.Color.Silver;
            treeNode286.Name = "Node12";
            treeNode286.Tag = "a";
            treeNode286.Text = "Christmas Gift Mail Box 01";
            treeNode286.ToolTipText = "Untested.";
            treeNode287.ForeColor = System.Drawing.Color.Silver;
            treeNode287.Name = "Node14";
            treeNode287.Tag = "a";
            treeNode287.Text = "Christmas Gift Mail Box 02";
            treeNode288.ForeColor = System.Drawing.Color.Silver;
            treeNode288.Name = "Node15";
            treeNode288.Tag = "a";
            treeNode288.Text = "Christmas Gift Mail Box 03";
            treeNode288.ToolTipText = "Untested.";
            treeNode289.ForeColor = System.Drawing.Color.Silver;
            treeNode289.Name = "Node16";
            treeNode289.Tag = "a";
            treeNode289.Text = "Gift Mail Box";
            treeNode289.ToolTipText = "Untested.";
            treeNode290.Name = "Node10";
            treeNode290.Text = "Gifts";
            treeNode291.Name = "Node323";
            treeNode291.Tag = "a";
            treeNode291.Text = "Gold Coin";
            treeNode292.Name = "Node324";
            treeNode292.Tag = "a";
            treeNode292.Text = "Gourd Canteen";
            treeNode293.Name = "Node325";
            treeNode293.Tag = "a";
            treeNode293.Text = "Grass Clump";
            treeNode294.Name = "Node326";
            treeNode294.Tag = "a";
            treeNode294.Text = "Key Standard";
            treeNode295.Name = "Node327";
            treeNode295.Tag = "a";
            treeNode295.Text = "Lantern";
            treeNode296.Name = "Node328";
            treeNode296.Tag = "a";
            treeNode296.Text = "MRK Fuel Core";
            treeNode297.ForeColor = System.Drawing.Color.Silver;
            treeNode297.Name = "Node32";
            treeNode297.Tag = "a";
            treeNode297.Text = "MRK Puzzle Core 01";
            treeNode297.ToolTipText = "Untested.";
            treeNode298.ForeColor = System.Drawing.Color.Silver;
            treeNode298.Name = "Node33";
            treeNode298.Tag = "a";
            treeNode298.Text = "MRK Puzzle Core 02";
            treeNode298.ToolTipText = "Untested.";
            treeNode299.ForeColor = System.Drawing.Color.Silver;
            treeNode299.Name = "Node34";
            treeNode299.Tag = "a";
            treeNode299.Text = "Puzzle Orb 1";
            treeNode299.ToolTipText = "Untested.";
            treeNode300.ForeColor = System.Drawing.Color.Silver;
            treeNode300.Name = "Node35";
            treeNode300.Tag = "a";
            treeNode300.Text = "Puzzle Orb 2";
            treeNode300.ToolTipText = "Untested.";
            treeNode301.Name = "Node31";
            treeNode301.Text = "MRK";
            treeNode302.ForeColor = System.Drawing.Color.Silver;
            treeNode302.Name = "Node19";
            treeNode302.Tag = "a";
            treeNode302.Text = "Padlock Standard";
            treeNode302.ToolTipText = "Untested.";
            treeNode303.Name = "Node329";
            treeNode303.Tag = "a";
            treeNode303.Text = "Potion Medium";
            treeNode303.ToolTipText = "Telepotion.";
            treeNode304.Name = "Node30";
            treeNode304.Tag = "a";
            treeNode304.Text = "Pouch";
            treeNode304.ToolTipText = "Use for deleting, not spawning.";
            treeNode305.Name = "Node330";
            treeNode305.Tag = "a";
            treeNode305.Text = "Sandstone Stone";
            treeNode306.Name = "Node331";
            treeNode306.Tag = "a";
            treeNode306.Text = "Smelter Gem 1";
            treeNode307.Name = "Node332";
            treeNode307.Tag = "a";
            treeNode307.Text = "Smelter Gem 2";
            treeNode308.Name = "Node333";
            treeNode308.Tag = "a";
            treeNode308.Text = "Smelter Gem 3";
            treeNode309.Name = "Node9";
            treeNode309.Text = "Smelter Gems";
            treeNode310.Name = "Node334";
            treeNode310.Tag = "a";
            treeNode310.Text = "Spy Glass";
            treeNode311.Name = "Node335";
            treeNode311.Tag = "a";
            treeNode311.Text = "Stick";
            treeNode312.Name = "Node336";
            treeNode312.Tag = "a";
            treeNode312.Text = "Stone";
            treeNode313.ForeColor = System.Drawing.Color.Silver;
            treeNode313.Name = "Node36";
            treeNode313.Tag = "a";
            treeNode313.Text = "Unplaced Metal Wall Hook";
            treeNode313.ToolTipText = "Untested.";
            treeNode314.Name = "Node337";
            treeNode314.Tag = "a";
            treeNode314.Text = "Vacuum";
            treeNode315.Name = "Node338";
            treeNode315.Tag = "a";
            treeNode315.Text = "Woodcut Wedge";
            treeNode315.ToolTipText = "Set material for other wood types.";
            treeNode316.Name = "Node339";
            treeNode316.Tag = "a";
            treeNode316.Text = "Wooden Dice";
            treeNode317.Name = "Node340";
            treeNode317.Tag = "a";
            treeNode317.Text = "Wooden Net";
            treeNode318.Name = "Node341";
            treeNode318.Tag = "a";
            treeNode318.Text = "Wooden Stake";
            treeNode319.Name = "Node54";
            treeNode319.Text = "Misc.";
            treeNode320.Name = "Node172";
            treeNode320.Tag = "a";
            treeNode320.Text = "Spriggull";
            treeNode321.Name = "Node173";
            treeNode321.Tag = "a";
            treeNode321.Text = "Spriggull Feather Blue";
            treeNode322.Name = "Node174";
            treeNode322.Tag = "a";
            treeNode322.Text = "Spriggull Feather Green";
            treeNode322.ToolTipText = "Not normally obtainable.";
            treeNode323.Name = "Node175";
            treeNode323.Tag = "a";
            treeNode323.Text = "Spriggull Feather Purple";
            treeNode323.ToolTipText = "Not normally obtainable.";
            treeNode324.Name = "Node176";
            treeNode324.Tag = "a";
            treeNode324.Text = "Spriggull Feather Red";
            treeNode325.Name = "Node177";
            treeNode325.Tag = "a";
            treeNode325.Text = "Spriggull Drumstick Full Ripe";
            treeNode326.Name = "Node171";
            treeNode326.Text = "Spriggull";
            treeNode327.ForeColor = System.Drawing.Color.Silver;
            treeNode327.Name = "Node31";
            treeNode327.Tag = "a";
            treeNode327.Text = "Dragonfly";
            treeNode327.ToolTipText = "Untested.";
            treeNode328.ForeColor = System.Drawing.Color.Silver;
            treeNode328.Name = "Node32";
            treeNode328.Tag = "a";
            treeNode328.Text = "Dragonfly Corpse";
            treeNode328.ToolTipText = "Untested.";
            treeNode329.Name = "Node30";
            treeNode329.Text = "Dragonfly";
            treeNode330.Name = "Node2";
            treeNode330.Tag = "a";
            treeNode330.Text = "Firebug";
            treeNode330.ToolTipText = "Untested.";
            treeNode331.ForeColor = System.Drawing.Color.Silver;
            treeNode331.Name = "Node4";
            treeNode331.Tag = "a";
            treeNode331.Text = "Gotera Seedling Orb";
            treeNode331.ToolTipText = "Untested.";
            treeNode332.ForeColor = System.Drawing.Color.Silver;
            treeNode332.Name = "Node3";
            treeNode332.Tag = "a";
            treeNode332.Text = "Redwood Gotera Core";
            treeNode332.ToolTipText = "Untested.";
            treeNode333.Name = "Node5";
            treeNode333.Text = "Gotera";
            treeNode334.Name = "Node7";
            treeNode334.Tag = "a";
            treeNode334.Text = "Explosive Spike";
            treeNode335.ForeColor = System.Drawing.Color.Silver;
            treeNode335.Name = "Node8";
            treeNode335.Tag = "a";
            treeNode335.Text = "Turabada Arm";
            treeNode335.ToolTipText = "Untested.";
            treeNode336.Name = "Node6";
            treeNode336.Text = "Turabada";
            treeNode337.Name = "Node170";
            treeNode337.Text = "Mobs & Drops";
            treeNode338.Name = "Node214";
            treeNode338.Tag = "a";
            treeNode338.Text = "Hebios Crafted Mould";
            treeNode339.Name = "Node215";
            treeNode339.Tag = "a";
            treeNode339.Text = "Mould";
            treeNode339.ToolTipText = "A random mould.";
            treeNode340.Name = "Node213";
            treeNode340.Text = "Moulds";
            treeNode341.Name = "Node68";
            treeNode341.Tag = "a";
            treeNode341.Text = "Ash Tree Seed";
            treeNode342.Name = "Node69";
            treeNode342.Tag = "a";
            treeNode342.Text = "Birch Tree Seed";
            treeNode343.Name = "Node70";
            treeNode343.Tag = "a";
            treeNode343.Text = "Oak Tree Seed";
            treeNode344.Name = "Node71";
            treeNode344.Tag = "a";
            treeNode344.Text = "Redwood Tree Seed";
            treeNode345.Name = "Node72";
            treeNode345.Tag = "a";
            treeNode345.Text = "Walnut Tree Seed";
            treeNode346.Name = "Node60";
            treeNode346.Text = "Seeds";
            treeNode347.Name = "Node350";
            treeNode347.Tag = "a";
            treeNode347.Text = "Guard";
            treeNode348.Name = "Node351";
            treeNode348.Tag = "a";
            treeNode348.Text = "Guard Fancy";
            treeNode348.ToolTipText = "4 ingot rapier guard.";
            treeNode349.Name = "Node353";
            treeNode349.Tag = "a";
            treeNode349.Text = "Guard Hemisphere";
            treeNode349.ToolTipText = "3 ingot hemisphere guard.";
            treeNode350.Name = "Node354";
            treeNode350.Tag = "a";
            treeNode350.Text = "Guard Pointy Ends";
            treeNode351.Name = "Node355";
            treeNode351.Tag = "a";
            treeNode351.Text = "Guard Round Ends";
            treeNode352.Name = "Node356";
            treeNode352.Tag = "a";
            treeNode352.Text = "Guard Straight Ends";
            treeNode353.Name = "Node357";
            treeNode353.Tag = "a";
            treeNode353.Text = "Hebios Guard";
            treeNode354.Name = "Node358";
            treeNode354.Tag = "a";
            treeNode354.Text = "Large Guard Rectangle";
            treeNode354.ToolTipText = "7 ingot huge chunky rectangle.";
            treeNode355.Name = "Node359";
            treeNode355.Tag = "a";
            treeNode355.Text = "Large Guard T Shape";
            treeNode355.ToolTipText = "6 ingot huge guard.";
            treeNode356.Name = "Node360";
            treeNode356.Tag = "a";
            treeNode356.Text = "Large Guard Wedge";
            treeNode356.ToolTipText = "6 ingot semi-circular guard.";
            treeNode357.Name = "Node361";
            treeNode357.Tag = "a";
            treeNode357.Text = "Phantom Guard";
            treeNode357.ToolTipText = "Cursed guard.";
            treeNode358.Name = "Node36";
            treeNode358.Text = "Guards";
            treeNode359.ImageKey = "500px-Blade_1.jpg";
            treeNode359.Name = "Node343";
            treeNode359.Tag = "a";
            treeNode359.Text = "Great Sword Blade";
            treeNode359.ToolTipText = "10 ingot greatsword blade.";
            treeNode360.Name = "Node344";
            treeNode360.Tag = "a";
            treeNode360.Text = "Large Longsword Blade";
            treeNode361.Name = "Node345";
            treeNode361.Tag = "a";
            treeNode361.Text = "Rapier Blade";
            treeNode361.ToolTipText = "4 ingot thin rapier blade.";
            treeNode362.Name = "Node346";
            treeNode362.Tag = "a";
            treeNode362.Text = "Scythe Blade";
            treeNode362.ToolTipText = "7 ingot curved blade.";
            treeNode363.Name = "Node347";
            treeNode363.Tag = "a";
            treeNode363.Text = "Short Sword Blade";
            treeNode364.Name = "Node348";
            treeNode364.Tag = "a";
            treeNode364.Text = "Thick Great Sword Blade";
            treeNode364.ToolTipText = "12 ingot greatsword blade with curve at end.";
            treeNode365.Name = "Node349";
            treeNode365.Tag = "a";
            treeNode365.Text = "Shotel Blade";
            treeNode365.ToolTipText = "6 ingot hook blade.";
            treeNode366.Name = "Node37";
            treeNode366.Text = "Blades";
            treeNode367.Name = "Node96";
            treeNode367.Tag = "a";
            treeNode367.Text = "Chisel";
            treeNode368.Name = "Node26";
            treeNode368.Tag = "a";
            treeNode368.Text = "Pickaxe Head";
            treeNode369.Name = "Node37";
            treeNode369.Tag = "a";
            treeNode369.Text = "Spade Head";
            treeNode370.Name = "Node38";
            treeNode370.Text = "Tool Heads";
            treeNode371.Name = "Node99";
            treeNode371.Tag = "a";
            treeNode371.Text = "Edge Blade Long Curve";
            treeNode371.ToolTipText = "6 ingot medium wiggly blade.";
            treeNode372.Name = "Node100";
            treeNode372.Tag = "a";
            treeNode372.Text = "Edge Curved Blade";
            treeNode372.ToolTipText = "5 ingot medium curved blade.";
            treeNode373.Name = "Node101";
            treeNode373.Tag = "a";
            treeNode373.Text = "Edge Short Curve Blade";
            treeNode373.ToolTipText = "3 ingot tiny curved blade.";
            treeNode374.Name = "Node102";
            treeNode374.Tag = "a";
            treeNode374.Text = "Edge Straight Blade";
            treeNode374.ToolTipText = "4 ingot medium straight bar blade.";
            treeNode375.Name = "Node118";
            treeNode375.Tag = "a";
            treeNode375.Text = "Bow Blade";
            treeNode376.Name = "Node39";
            treeNode376.Text = "Secondary Blades";
            treeNode377.Name = "Node227";
            treeNode377.Tag = "a";
            treeNode377.Text = "Pommel";
            treeNode378.Name = "Node228";
            treeNode378.Tag = "a";
            treeNode378.Text = "Pommel Circle";
            treeNode379.Name = "Node232";
            treeNode379.Tag = "a";
            treeNode379.Text = "Pommel Cone";
            treeNode380.Name = "Node229";
            treeNode380.Tag = "a";
            treeNode380.Text = "Pommel Diamond";
            treeNode381.Name = "Node230";
            treeNode381.Tag = "a";
            treeNode381.Text = "Pommel Large Square";
            treeNode382.Name = "Node231";
            treeNode382.Tag = "a";
            treeNode382.Text = "Pommel Squashed";
            treeNode383.Name = "Node41";
            treeNode383.Text = "Pommels";
            treeNode384.Name = "Node97";
            treeNode384.Tag = "a";
            treeNode384.Text = "Metal Hammer Head";
            treeNode384.ToolTipText = "8 ingot with wide impact area.";
            treeNode385.Name = "Node98";
            treeNode385.Tag = "a";
            treeNode385.Text = "War Hammer";
            treeNode385.ToolTipText = "13 ingot large hammer head.";
            treeNode386.Name = "Node38";
            treeNode386.Tag = "a";
            treeNode386.Text = "Hammer Head";
            treeNode386.ToolTipText = "5 ingot medium hammer head.";
            treeNode387.Name = "Node39";
            treeNode387.Tag = "a";
            treeNode387.Text = "Hammer Head Small";
            treeNode387.ToolTipText = "3 ingot tiny hammer head.";
            treeNode388.Name = "Node42";
            treeNode388.Text = "Hammer Heads";
            treeNode389.Name = "Node233";
            treeNode389.Tag = "a";
            treeNode389.Text = "Dagger Blade Curved";
            treeNode389.ToolTipText = "2 ingot.";
            treeNode390.Name = "Node234";
            treeNode390.Tag = "a";
            treeNode390.Text = "Dagger Blade Edgy";
            treeNode391.Name = "Node235";
            treeNode391.Tag = "a";
            treeNode391.Text = "Dagger Blade Round";
            treeNode392.Name = "Node236";
            treeNode392.Tag = "a";
            treeNode392.Text = "Dagger Blade Wide";
            treeNode393.Name = "Node43";
            treeNode393.Text = "Dagger Blades";
            treeNode394.Name = "Node119";
            treeNode394.Tag = "a";
            treeNode394.Text = "Axe Head";
            treeNode394.ToolTipText = "Not usually obtainable.";
            treeNode395.Name = "Node120";
            treeNode395.Tag = "a";
            treeNode395.Text = "Axe Head Curve";
            treeNode395.ToolTipText = "4 ingot small semi-circular axe head.";
            treeNode396.Name = "Node121";
            treeNode396.Tag = "a";
            treeNode396.Text = "Axe Head Felling";
            treeNode396.ToolTipText = "3 ingot rectangular axe head.";
            treeNode397.Name = "Node122";
            treeNode397.Tag = "a";
            treeNode397.Text = "Axe Head Great Curve";
            treeNode397.ToolTipText = "8 ingot huge axe head.";
            treeNode398.Name = "Node123";
            treeNode398.Tag = "a";
            treeNode398.Text = "Axe Head  L Shape";
            treeNode398.ToolTipText = "5 ingot halberd-type axe head.";
            treeNode399.Name = "Node44";
            treeNode399.Text = "Axe Heads";
            treeNode400.Name = "Node237";
            treeNode400.Tag = "a";
            treeNode400.Text = "Crystal Shard Blue";
            treeNode401.Name = "Node238";
            treeNode401.Tag = "a";
            treeNode401.Text = "Explosive Spike";
            treeNode402.Name = "Node239";
            treeNode402.Tag = "a";
            treeNode402.Text = "Healing Pod";
            treeNode403.Name = "Node240";
            treeNode403.Tag = "a";
            treeNode403.Text = "Small Bone Spike";
            treeNode404.Name = "Node241";
            treeNode404.Tag = "a";
            treeNode404.Text = "Spike Fancy";
            treeNode404.ToolTipText = "5 pieces for 2 ingots.";
            treeNode405.Name = "Node242";
            treeNode405.Tag = "a";
            treeNode405.Text = "Spike Short";
            treeNode406.Name = "Node243";
            treeNode406.Tag = "a";
            treeNode406.Text = "Spike Tall";
            treeNode407.Name = "Node45";
            treeNode407.Text = "Spikes";
            treeNode408.Name = "Node217";
            treeNode408.Tag = "a";
            treeNode408.Text = "Craft Piece Side 1 Way";
            treeNode408.ToolTipText = "3 ingot.";
            treeNode409.Name = "Node218";
            treeNode409.Tag = "a";
            treeNode409.Text = "Craft Piece Side 2 Way";
            treeNode409.ToolTipText = "5 ingot.";
            treeNode410.Name = "Node219";
            treeNode410.Tag = "a";
            treeNode410.Text = "Craft Piece Side 4 Way";
            treeNode410.ToolTipText = "9 ingot.";
            treeNode411.Name = "Node220";
            treeNode411.Tag = "a";
            treeNode411.Text = "Craft Piece Side Flat 1 Way";
            treeNode411.ToolTipText = "4 ingot.";
            treeNode412.Name = "Node221";
            treeNode412.Tag = "a";
            treeNode412.Text = "Craft Piece Side Flat 2 Way";
            treeNode412.ToolTipText = "8 ingot.";
            treeNode413.Name = "Node46";
            treeNode413.Text = "Connectors";
            treeNode414.Name = "Node12";
            treeNode414.Tag = "a";
            treeNode414.Text = "Hebios Handle Katana";
            treeNode415.Name = "Node13";
            treeNode415.Tag = "a";
            treeNode415.Text = "Hebios Handle Kunai";
            treeNode416.Name = "Node14";
            treeNode416.Tag = "a";
            treeNode416.Text = "Hebios Handle Naginata";
            treeNode417.Name = "Node15";
            treeNode417.Tag = "a";
            treeNode417.Text = "Hebios Handle Wakizashi";
            treeNode418.Name = "Node11";
            treeNode418.Text = "Hebios";
            treeNode419.Name = "Node16";
            treeNode419.Tag = "a";
            treeNode419.Text = "Curled Wooden Handle";
            treeNode420.Name = "Node17";
            treeNode420.Tag = "a";
            treeNode420.Text = "Handle Bow";
            treeNode421.Name = "Node18";
            treeNode421.Tag = "a";
            treeNode421.Text = "Handle Large Branch";
            treeNode422.Name = "Node20";
            treeNode422.Tag = "a";
            treeNode422.Text = "Handle Long Straight";
            treeNode423.Name = "Node19";
            treeNode423.Tag = "a";
            treeNode423.Text = "Handle Medium Branch";
            treeNode424.Name = "Node23";
            treeNode424.Tag = "a";
            treeNode424.Text = "Handle Medium Straight";
            treeNode425.Name = "Node24";
            treeNode425.Tag = "a";
            treeNode425.Text = "Handle Round Fist";
            treeNode426.Name = "Node25";
            treeNode426.Tag = "a";
            treeNode426.Text = "Handle Short";
            treeNode427.Name = "Node26";
            treeNode427.Tag = "a";
            treeNode427.Text = "Handle Tonfa";
            treeNode428.Name = "Node27";
            treeNode428.Tag = "a";
            treeNode428.Text = "Rod Long";
            treeNode429.Name = "Node28";
            treeNode429.Tag = "a";
            treeNode429.Text = "Rod Medium";
            treeNode430.Name = "Node29";
            treeNode430.Tag = "a";
            treeNode430.Text = "Rod Slim 40cm";
            treeNode431.Name = "Node52";
            treeNode431.Text = "Wooden";
            treeNode432.Name = "Node0";
            treeNode432.Tag = "a";
            treeNode432.Text = "Handle Fist";
            treeNode432.ToolTipText = "Can take 5 spikes or a small blade.";
            treeNode433.Name = "Node1";
            treeNode433.Tag = "a";
            treeNode433.Text = "Handle Large Cool";
            treeNode434.Name = "Node2";
            treeNode434.Tag = "a";
            treeNode434.Text = "Handle Short C Curve";
            treeNode434.ToolTipText = "Broken?";
            treeNode435.Name = "Node3";
            treeNode435.Tag = "a";
            treeNode435.Text = "Handle Short Cool";
            treeNode436.Name = "Node4";
            treeNode436.Tag = "a";
            treeNode436.Text = "Handle Short Pointy End";
            treeNode437.Name = "Node5";
            treeNode437.Tag = "a";
            treeNode437.Text = "Handle Medium Cool";
            treeNode438.Name = "Node6";
            treeNode438.Tag = "a";
            treeNode438.Text = "Handle Medium Curved";
            treeNode439.Name = "Node53";
            treeNode439.Text = "Metal";
            treeNode440.Name = "Node47";
            treeNode440.Text = "Handles";
            treeNode441.Name = "Node84";
            treeNode441.Tag = "a";
            treeNode441.Text = "Shield Core Bent Middle";
            treeNode442.Name = "Node85";
            treeNode442.Tag = "a";
            treeNode442.Text = "Shield Core Circle Middle";
            treeNode443.Name = "Node86";
            treeNode443.Tag = "a";
            treeNode443.Text = "Shield Core Handle";
            treeNode444.Name = "Node87";
            treeNode444.Tag = "a";
            treeNode444.Text = "Shield Core Holed Middle";
            treeNode445.Name = "Node88";
            treeNode445.Tag = "a";
            treeNode445.Text = "Shield Part Half Circle";
            treeNode446.Name = "Node89";
            treeNode446.Tag = "a";
            treeNode446.Text = "Shield Part Half Circle Hole";
            treeNode447.Name = "Node90";
            treeNode447.Tag = "a";
            treeNode447.Text = "Shield Part Half Hole";
            treeNode448.Name = "Node91";
            treeNode448.Tag = "a";
            treeNode448.Text = "Shield Part Half Point 01";
            treeNode449.Name = "Node66";
            treeNode449.Text = "Shield Parts";
            treeNode450.Name = "Node35";
            treeNode450.Text = "Weapon & Tool Parts";
            treeNode451.Name = "Node93";
            treeNode451.Tag = "a";
            treeNode451.Text = "Large Spiked Wooden Club";
            treeNode452.Name = "Node94";
            treeNode452.Tag = "a";
            treeNode452.Text = "Wooden Short Sword";
            treeNode453.Name = "Node95";
            treeNode453.Tag = "a";
            treeNode453.Text = "ShortSword";
            treeNode453.ToolTipText = "Ironclad.";
            treeNode454.Name = "Node67";
            treeNode454.Text = "Weapons";
            treeNode455.Name = "Node125";
            treeNode455.Tag = "a";
            treeNode455.Text = "Rusty Axe";
            treeNode456.Name = "Node126";
            treeNode456.Tag = "a";
            treeNode456.Text = "Rusty Greataxe";
            treeNode457.Name = "Node127";
            treeNode457.Tag = "a";
            treeNode457.Text = "Rusty Chisel";
            treeNode458.Name = "Node128";
            treeNode458.Tag = "a";
            treeNode458.Text = "Rusty Short Sword";
            treeNode459.Name = "Node129";
            treeNode459.Tag = "a";
            treeNode459.Text = "Rusty Greatsword";
            treeNode460.Name = "Node130";
            treeNode460.Tag = "a";
            treeNode460.Text = "Rusty Hammer";
            treeNode461.Name = "Node131";
            treeNode461.Tag = "a";
            treeNode461.Text = "Rusty Pickaxe";
            treeNode462.Name = "Node132";
            treeNode462.Tag = "a";
            treeNode462.Text = "Rusty Pitchfork";
            treeNode462.ToolTipText = "Not usually obtainable.";
            treeNode463.Name = "Node133";
            treeNode463.Tag = "a";
            treeNode463.Text = "Rusty Shield";
            treeNode464.Name = "Node134";
            treeNode464.Tag = "a";
            treeNode464.Text = "Rusty Spade";
            treeNode465.Name = "Node124";
            treeNode465.Text = "Rusty";
            treeNode466.Name = "Node80";
            treeNode466.Tag = "a";
            treeNode466.Text = "Brown Mushroom Shield";
            treeNode467.Name = "Node81";
            treeNode467.Tag = "a";
            treeNode467.Text = "Red Mushroom Shield";
            treeNode468.Name = "Node82";
            treeNode468.Tag = "a";
            treeNode468.Text = "Rusty Shield";
            treeNode469.Name = "Node83";
            treeNode469.Tag = "a";
            treeNode469.Text = "Small Shield";
            treeNode470.Name = "Node92";
            treeNode470.Tag = "a";
            treeNode470.Text = "Shield";
            treeNode471.Name = "Node0";
            treeNode471.Text = "Shields";
            treeNode472.Name = "Node226";
            treeNode472.Text = "Weapons & Tools";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode27,
            treeNode44,
            treeNode50,
            treeNode76,
            treeNode82,
            treeNode240,
            treeNode268,
            treeNode319,
            treeNode337,
            treeNode340,
            treeNode346,
            treeNode450,
            treeNode472});
            this.treeView1.ShowNodeToolTips = true;
            this.treeView1.Size = new System.Drawing.Size(712, 562);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(737, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 29);
            this.label4.TabIndex = 17;
            this.label4.Text = "Material:";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // PreviewPictureBox
            // 
            this.PreviewPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.PreviewPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.PreviewPictureBox.Location = new System.Drawing.Point(742, 70);
            this.PreviewPictureBox.Name = "PreviewPictureBox";
            this.PreviewPictureBox.Size = new System.Drawing.Size(673, 409);
            this.PreviewPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PreviewPictureBox.TabIndex = 19;
            this.PreviewPictureBox.TabStop = false;
            // 
            // AmountNumericUpDown
            // 
            this.AmountNumericUpDown.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AmountNumericUpDown.Location = new System.Drawing.Point(896, 494);
            this.AmountNumericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.AmountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AmountNumericUpDown.Name = "AmountNumericUpDown";
            this.AmountNumericUpDown.Size = new System.Drawing.Size(134, 37);
            this.AmountNumericUpDown.TabIndex = 15;
            this.AmountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AmountNumericUpDown.ValueChanged += new System.EventHandler(this.AmountNumericUpDown_ValueChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = System.Drawing.Color.Black;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "DEFAULT",
            "Oak",
            "Birch",
            "Walnut",
            "Ash",
            "Redwood",
            "Dark Steel Alloy",
            "Aluminium",
            "Brass",
            "Carsi Alloy",
            "Copper",
            "Evinon Steel Alloy",
            "Gold",
            "Iron",
            "Mythril",
            "Orchi Alloy",
            "Red Iron Alloy",
            "Silver",
            "Tin",
            "Training Metal Cold",
            "Training Metal Hot",
            "White Gold Alloy",
            "Dais Leather",
            "Dais Red Leather",
            "Unknown Leather",
            "Wyrm Face Leather",
            "Canvas",
            "Redwood Gotera Core Material",
            "Rope",
            "Straw"});
            this.comboBox1.Location = new System.Drawing.Point(896, 18);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox1.Size = new System.Drawing.Size(519, 37);
            this.comboBox1.TabIndex = 4;
            this.comboBox1.Text = "Material";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // DeleteAllCheckBox
            // 
            this.DeleteAllCheckBox.AutoSize = true;
            this.DeleteAllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.DeleteAllCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DeleteAllCheckBox.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeleteAllCheckBox.ForeColor = System.Drawing.Color.Black;
            this.DeleteAllCheckBox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteAllCheckBox.Location = new System.Drawing.Point(1231, 498);
            this.DeleteAllCheckBox.Name = "DeleteAllCheckBox";
            this.DeleteAllCheckBox.Size = new System.Drawing.Size(184, 33);
            this.DeleteAllCheckBox.TabIndex = 11;
            this.DeleteAllCheckBox.Text = "Delete All?";
            this.DeleteAllCheckBox.UseVisualStyleBackColor = false;
            this.DeleteAllCheckBox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // PlayerNameTextbox
            // 
            this.PlayerNameTextbox.BackColor = System.Drawing.Color.White;
            this.PlayerNameTextbox.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PlayerNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.PlayerNameTextbox.Location = new System.Drawing.Point(900, 541);
            this.PlayerNameTextbox.Name = "PlayerNameTextbox";
            this.PlayerNameTextbox.Size = new System.Drawing.Size(333, 37);
            this.PlayerNameTextbox.TabIndex = 7;
            this.PlayerNameTextbox.Text = "Player Name";
            this.PlayerNameTextbox.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(741, 541);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 29);
            this.label3.TabIndex = 6;
            this.label3.Text = "Name:";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // ForgedCheckBox
            // 
            this.ForgedCheckBox.AutoSize = true;
            this.ForgedCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.ForgedCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ForgedCheckBox.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForgedCheckBox.ForeColor = System.Drawing.Color.Black;
            this.ForgedCheckBox.Location = new System.Drawing.Point(1267, 537);
            this.ForgedCheckBox.Name = "ForgedCheckBox";
            this.ForgedCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ForgedCheckBox.Size = new System.Drawing.Size(148, 33);
            this.ForgedCheckBox.TabIndex = 1;
            this.ForgedCheckBox.Text = "Forged?";
            this.ForgedCheckBox.UseVisualStyleBackColor = false;
            this.ForgedCheckBox.CheckedChanged += new System.EventHandler(this.ForgedCheckBox_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(741, 494);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(128, 29);
            this.label1.TabIndex = 3;
            this.label1.Text = "Amount:";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // tabBarThing
            // 
            this.tabBarThing.Controls.Add(this.tabItems);
            this.tabBarThing.Controls.Add(this.tabPlayer);
            this.tabBarThing.Controls.Add(this.tabTeleport);
            this.tabBarThing.Controls.Add(this.tabCustom);
            this.tabBarThing.Controls.Add(this.tabServer);
            this.tabBarThing.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabBarThing.ItemSize = new System.Drawing.Size(100, 30);
            this.tabBarThing.Location = new System.Drawing.Point(29, 70);
            this.tabBarThing.Name = "tabBarThing";
            this.tabBarThing.SelectedIndex = 0;
            this.tabBarThing.Size = new System.Drawing.Size(1449, 641);
            this.tabBarThing.TabIndex = 5;
            // 
            // tabServer
            // 
            this.tabServer.Controls.Add(this.buttonResetMines);
            this.tabServer.Location = new System.Drawing.Point(4, 34);
            this.tabServer.Name = "tabServer";
            this.tabServer.Padding = new System.Windows.Forms.Padding(3);
            this.tabServer.Size = new System.Drawing.Size(1441, 603);
            this.tabServer.TabIndex = 5;
            this.tabServer.Text = "Server";
            this.tabServer.UseVisualStyleBackColor = true;
            this.tabServer.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1496, 735);
            this.Controls.Add(this.tabBarThing);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.ConnectButton);
            this.Controls.Add(this.SendButton);
            this.Controls.Add(this.CommandLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "ZENRERIX\'s ATT Quest Manager";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.tabCustom.ResumeLayout(false);
            this.tabTeleport.ResumeLayout(false);
            this.tabTeleport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxTeleLocation)).EndInit();
            this.tabPlayer.ResumeLayout(false);
            this.tabPlayer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlayerSetstatDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlayerStatValue)).EndInit();
            this.tabItems.ResumeLayout(false);
            this.tabItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountNumericUpDown)).EndInit();
            this.tabBarThing.ResumeLayout(false);
            this.tabServer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label CommandLabel;
        private System.Windows.Forms.Button SendButton;
        private System.Windows.Forms.Button ConnectButton;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button custom1;
        private System.Windows.Forms.Button saveCustom12;
        private System.Windows.Forms.Button custom12;
        private System.Windows.Forms.Button saveCustom11;
        private System.Windows.Forms.Button custom11;
        private System.Windows.Forms.Button saveCustom10;
        private System.Windows.Forms.Button custom10;
        private System.Windows.Forms.Button saveCustom9;
        private System.Windows.Forms.Button custom9;
        private System.Windows.Forms.Button saveCustom8;
        private System.Windows.Forms.Button custom8;
        private System.Windows.Forms.Button saveCustom7;
        private System.Windows.Forms.Button custom7;
        private System.Windows.Forms.Button saveCustom6;
        private System.Windows.Forms.Button custom6;
        private System.Windows.Forms.Button saveCustom5;
        private System.Windows.Forms.Button custom5;
        private System.Windows.Forms.Button saveCustom4;
        private System.Windows.Forms.Button custom4;
        private System.Windows.Forms.Button saveCustom3;
        private System.Windows.Forms.Button custom3;
        private System.Windows.Forms.Button saveCustom2;
        private System.Windows.Forms.Button custom2;
        private System.Windows.Forms.Button saveCustom1;
        private System.Windows.Forms.Button buttonResetMines;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TabPage tabCustom;
        private System.Windows.Forms.TabPage tabTeleport;
        private System.Windows.Forms.CheckBox checkBoxTeleEveryone;
        private System.Windows.Forms.TextBox textBoxTeleName;
        private System.Windows.Forms.PictureBox picBoxTeleLocation;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TreeView treeView2;
        private System.Windows.Forms.TabPage tabPlayer;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numericUpDownPlayerSetstatDuration;
        private System.Windows.Forms.RadioButton radioModifyStat;
        private System.Windows.Forms.RadioButton radioSetStat;
        private System.Windows.Forms.TextBox textBoxPlayersName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelPlayerStatsNotes;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDownPlayerStatValue;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.TabPage tabItems;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox PreviewPictureBox;
        private System.Windows.Forms.NumericUpDown AmountNumericUpDown;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.CheckBox DeleteAllCheckBox;
        private System.Windows.Forms.TextBox PlayerNameTextbox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox ForgedCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabBarThing;
        private System.Windows.Forms.TabPage tabServer;
    }
}
